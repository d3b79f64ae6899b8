/*
 * Holds app-wide static state: the saved user id, decrypted once when the class first initializes,
 * and one shared list of forms.
 */
using System.Collections.Generic;

namespace WranglePC {
    public static class Common {
        public static string uid = CipherOPS.DecryptStringAES(Properties.Settings.Default.uid, "<session-key-passphrase>");
        public static List<System.Windows.Forms.Form> openedTopics = new List<System.Windows.Forms.Form>();
    }
}

using System;
using Xunit;

namespace WranglePC.Tests
{
    public class SessionTests
    {
        [Fact]
        public void CipherOPSRoundTripsAndHidesTheText()
        {
            string stored = CipherOPS.EncryptStringAES("alice", "<session-auth-passphrase>");
            Assert.NotEqual("alice", stored);
            Assert.Equal("alice", CipherOPS.DecryptStringAES(stored, "<session-auth-passphrase>"));
            Assert.NotEqual(stored, CipherOPS.EncryptStringAES("alice", "<session-auth-passphrase>"));
            Assert.Throws<FormatException>(() => CipherOPS.DecryptStringAES("not base64!", "<session-auth-passphrase>"));
        }

        [Fact]
        public void FreshInstallIsLoggedOut()
        {
            Properties.Settings.Default.Reset();
            Assert.False(Global.isLoggedIn());
            Assert.Equal("", Common.uid);
        }
    }
}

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
            // The session values as a fresh install has them (Reset keeps the old values on Mono).
            foreach (var name in new[] { "uid", "AUTH", "KEY" })
                Properties.Settings.Default[name] = Properties.Settings.Default.Properties[name].DefaultValue;
            Properties.Settings.Default.Save();
            Assert.False(Global.isLoggedIn());
            // Through a lambda, so that Common is first touched here, not when the test is compiled.
            Func<string> uid = () => Common.uid;
            Assert.Equal("", uid());
        }
    }
}

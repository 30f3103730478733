using System;
using System.Security.Cryptography;
using System.Text;
using NSClient.com.netsuite.webservices;
using Xunit;

namespace NSClient.Tests {
    public class SessionTests : StandInTest {
        [Fact]
        public void LoginStartsTheSessionThatLogoutEnds() {
            var service = Service();
            var session = service.login(Passport());
            Assert.True(session.status.isSuccess);
            Assert.Equal("7", session.userId.internalId);
            Assert.True(service.getServerTime().status.isSuccess);
            Assert.True(service.logout().status.isSuccess);
            // After logout the session is gone, and the call raises a SOAP fault instead of
            // returning a failed status.
            Assert.Equal("WS_LOG_IN_REQD", Fault(() => service.getServerTime()));
            Assert.Equal("INVALID_LOGIN_CREDENTIALS", Fault(() => Service().login(Passport(password: "wrong"))));
        }

        [Fact]
        public void ChangePasswordHoldsForLaterLogins() {
            var service = LoggedIn();
            // A wrong current password fails and leaves the password unchanged, so the next call
            // still uses Password.
            Assert.Equal("INVALID_PSWD", Failure(service.changePassword(new ChangePassword { currentPassword = "wrong", newPassword = "New#2", newPassword2 = "New#2" }).status));
            Assert.True(service.changePassword(new ChangePassword { currentPassword = Password, newPassword = "New#2", newPassword2 = "New#2" }).status.isSuccess);
            Assert.True(Service().login(Passport(password: "New#2")).status.isSuccess);
            // The old password is refused once the change has taken effect.
            Assert.Equal("INVALID_LOGIN_CREDENTIALS", Fault(() => Service().login(Passport())));
        }

        [Fact]
        public void ChangeEmailHoldsForLaterLogins() {
            var service = LoggedIn();
            Assert.Equal("NONMATCHING_EMAILS", Failure(service.changeEmail(new ChangeEmail { currentPassword = Password, newEmail = "new@example.com", newEmail2 = "other@example.com" }).status));
            Assert.True(service.changeEmail(new ChangeEmail { currentPassword = Password, newEmail = "new@example.com", newEmail2 = "new@example.com" }).status.isSuccess);
            Assert.True(Service().login(Passport(email: "new@example.com")).status.isSuccess);
        }

        [Fact]
        public void SsoLoginStartsASessionForAMappedToken() {
            // A session-less client maps the partner id and token to the account's credentials, so
            // a fresh client can log in with the token alone.
            Assert.True(Service().mapSso(new SsoCredentials { email = Email, password = Password, account = Account, partnerId = "P1", authenticationToken = "sso-token" }).status.isSuccess);
            var service = Service();
            Assert.True(service.ssoLogin(new SsoPassport { partnerId = "P1", authenticationToken = "sso-token" }).status.isSuccess);
            Assert.True(service.getServerTime().status.isSuccess);
            Assert.Equal("INVALID_LOGIN_CREDENTIALS", Fault(() => Service().ssoLogin(new SsoPassport { partnerId = "P1", authenticationToken = "unmapped" })));
        }

        [Fact]
        public void RequestCredentialsWithoutASession() {
            var service = Service();
            // A passport set on the client goes with the request itself, so no login call is
            // needed.
            service.passport = Passport();
            var time = service.getServerTime();
            Assert.True(time.status.isSuccess);
            Assert.InRange(time.serverTime.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            var first = service.documentInfo.nsId;

            service = Service();
            service.tokenPassport = TokenPassport("ts-0001");
            Assert.True(service.getServerTime().status.isSuccess);
            Assert.NotNull(first);
            Assert.NotEqual(first, service.documentInfo.nsId);

            service.tokenPassport = TokenPassport("wrong secret");
            // A different token secret changes the signing key, so the signature no longer
            // matches.
            Assert.Equal("INVALID_LOGIN_CREDENTIALS", Fault(() => service.getServerTime()));
        }

        /// <summary>
        /// Builds a token passport whose signature is an HMAC-SHA256 over account, consumer key,
        /// token, nonce and timestamp joined by "&amp;". The key is a fixed part, "&amp;", then
        /// tokenSecret, and the hash is Base64-encoded. The nonce and timestamp are fixed, so only
        /// tokenSecret changes the signature.
        /// </summary>
        static TokenPassport TokenPassport(string tokenSecret) {
            var passport = new TokenPassport { account = Account, consumerKey = "ck-0001", token = "tk-0001", nonce = "5f3a9c", timestamp = 1765000000 };
            var text = string.Join("&", passport.account, passport.consumerKey, passport.token, passport.nonce, passport.timestamp);
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("cs-0001&" + tokenSecret))) {
                passport.signature = new TokenPassportSignature { algorithm = "HMAC-SHA256", Value = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text))) };
            }
            return passport;
        }
    }
}

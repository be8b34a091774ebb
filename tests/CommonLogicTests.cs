/*
 * Tests shared client logic without any server: the availability rule, joining first and last
 * names, and the LinkedIn OAuth 1.0 signature, which is checked against an HMAC-SHA1 computed in
 * the test.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using WelreRel.Common.Logic;
using Xunit;

namespace Tests
{
    public class CommonLogicTests
    {
        [Fact]
        public void AvailabilityRule()
        {
            bool available = false, busy = false, unavailable = false;
            // The inputs after the three refs are online, imOnline, available, busy and invisible.
            // A busy user who isn't available comes out busy, and imOnline false gives unavailable
            // even when available and busy are both true.
            UserStatusCLL.DetermineAvailability(ref available, ref busy, ref unavailable, true, true, true, false, false);
            Assert.Equal(new[] { true, false, false }, new[] { available, busy, unavailable });
            UserStatusCLL.DetermineAvailability(ref available, ref busy, ref unavailable, true, true, false, true, false);
            Assert.Equal(new[] { false, true, false }, new[] { available, busy, unavailable });
            UserStatusCLL.DetermineAvailability(ref available, ref busy, ref unavailable, true, false, true, true, false);
            Assert.Equal(new[] { false, false, true }, new[] { available, busy, unavailable });
        }

        [Fact]
        public void FirstLastName()
        {
            Assert.Equal("Ann Smith", DemoCLL.FirstLastName("Ann", "Smith"));
            // A null first name gives the last name alone, with no leading space.
            Assert.Equal("Smith", DemoCLL.FirstLastName(null, "Smith"));
        }

        [Fact]
        public void SignatureMatchesIndependentHmac()
        {
            OAuthLinkedIn oauth = new OAuthLinkedIn();
            oauth.Verifier = "v 1";
            string url, parameters;
            // The query parameters are sorted by name (a, a1, b, then oauth_*), oauth_callback is
            // dropped, and the verifier "v 1" becomes v%201. The key joins the encoded consumer
            // secret and the token secret, so "cs&1" gives cs%261&ts.
            string sig = oauth.GenerateSignature(new Uri("https://api.example:8443/uas/oauth/accessToken?b=2&a1=2&a=x%20y&oauth_callback=skip"),
                "ck", "cs&1", "tok", "ts", "POST", "1300000000", "4572616e", "", out url, out parameters);

            Assert.Equal("https://api.example:8443/uas/oauth/accessToken", url);
            string expectedParams = "a=x%20y&a1=2&b=2&oauth_consumer_key=ck&oauth_nonce=4572616e&oauth_signature_method=HMAC-SHA1&oauth_timestamp=1300000000&oauth_token=tok&oauth_verifier=v%201&oauth_version=1.0";
            Assert.Equal(expectedParams, parameters);
            string baseString = "POST&https%3A%2F%2Fapi.example%3A8443%2Fuas%2Foauth%2FaccessToken&" + Uri.EscapeDataString(expectedParams);
            string expected = Convert.ToBase64String(new HMACSHA1(Encoding.ASCII.GetBytes("cs%261&ts")).ComputeHash(Encoding.ASCII.GetBytes(baseString)));
            Assert.Equal(expected, sig);
            // Characters are encoded as UTF-8 bytes in upper-case hex; "*" is escaped, while - . _
            // ~ are kept.
            Assert.Equal("%E2%82%AC%2A-._~", oauth.UrlEncode("\u20ac*-._~"));
        }
    }
}

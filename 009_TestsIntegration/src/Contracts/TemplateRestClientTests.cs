/*
 * Checks on the wire what TemplateRestClient sends: the path under its base URI, a Basic
 * Authorization header built from the credentials, and a ResourceSecurityToken header.
 */
using System;
using NUnit.Framework;
using Ralnetor.Encryption.Util;
using Ralnetor.Service.Client.Templates;
using Ralnetor.Services.Common.Client.Utils;

namespace Tests.Integration
{
    [TestFixture]
    public class TemplateRestClientTests
    {
        [Test]
        public void ShouldSendTheCallerAndAFreshResourceSecurityToken()
        {
            using (var server = new OneRequestListener(200, "<string>ok</string>"))
            {
                var client = new TemplateRestClient(new UserCredentials("u", "g", "m", "p"), server.BaseUri + "api");

                var response = client.AtUrl("Templates/Render").Get<string>();

                // The token decrypts to a name and a timestamp separated by a colon. The age
                // compares that timestamp with the current one.
                var token = new CryptoHelper().DecodeAndDecrypt(server.Request.Result.Headers["ResourceSecurityToken"]).Split(':');
                var age = long.Parse(new CryptoHelper().GetCurrentTimestamp()) - long.Parse(token[1]);
                Assert.That(response.ResponseObject, Is.EqualTo("ok"));
                Assert.That(server.Request.Result.Url.AbsolutePath, Is.EqualTo("/api/Templates/Render"));
                Assert.That(server.Request.Result.Headers["Authorization"], Is.EqualTo("Basic dTpnOm06cA=="));
                Assert.That(token[0], Is.EqualTo("RalnetorApplication"));
                // The token must be made at send time: no later than now and at most 60 behind it.
                Assert.That(age, Is.InRange(0, 60));
            }
        }
    }
}

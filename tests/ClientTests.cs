/*
 * Runs the library's WCF clients against the MFServices hosts, which the StandIn fixture starts
 * with a fixed user, member and password. Each test logs in with getPassword, takes the encrypted
 * password from the second '|' field of the answer, and sends it with the same PassKey to an
 * order, registration, Decrypt or MFAPI call. Order-entry answers are split on '|' and checked by
 * AssertDone or AssertRefused, which read the flag in the eighth field and the number in the
 * third. The refusal test covers a wrong login password, a value never issued, a password issued
 * for another PassKey and an empty scheme code.
 */
using System.Linq;
using System.ServiceModel;
using ServiceBusinessLayer.MFOrderEntry;
using Xunit;
using Additional = ServiceBusinessLayer.MF_AdditionalService;
using Adv = ServiceBusinessLayer.MFUploadServiceAdv;

namespace ServiceBusinessLayer.Tests {

    // Starts the stand-in of stubs/ once, on the addresses of src/app.config.
    public class StandIn {
        public const string User = "1234501", Member = "12345", Password = "secret", PassKey = "key1";

        public StandIn() {
            // Start opens one host per service on the addresses that the clients read from
            // app.config, so the tests' clients reach them without naming an endpoint.
            MFServices.Program.Start(User, Member, Password);
        }
    }

    public class ClientTests : IClassFixture<StandIn> {
        const string User = StandIn.User, Member = StandIn.Member, PassKey = StandIn.PassKey;
        /// <summary>
        /// xUnit makes a new instance of the test class for each test, so each test gets its own
        /// client.
        /// </summary>
        readonly MFOrderEntryClient orders = new MFOrderEntryClient();

        /// <summary>
        /// Passing another passKey gives a password bound to that key, which the refusal test uses.
        /// </summary>
        string Login(string passKey = PassKey) {
            return orders.getPassword(User, StandIn.Password, passKey).Split('|')[1];
        }

        string Lumpsum(string transCode, string orderId, string scheme, string password, string passKey = PassKey) {
            // Sends a purchase of 5000 for client C001 under reference REF1, the values AssertDone
            // checks. NEW with an empty orderId places an order, and CXL with a placed number
            // cancels it.
            return orders.orderEntryParam(transCode, "REF1", orderId, User, Member, "C001", scheme, "P", "FRESH", "P", "5000", "", "N", "", "", "Y", "", "", "", "N", "N", "N", "", password, passKey, "", "", "");
        }

        // TransCode|reference number|order or registration number|user id|member id|client code|remark|flag
        static string AssertDone(string answer, string transCode) {
            string[] fields = answer.Split('|');
            Assert.Equal("0", fields[7]);
            Assert.Equal(new[] { transCode, "REF1" }, fields.Take(2));
            Assert.Equal(new[] { User, Member, "C001" }, fields.Skip(3).Take(3));
            // "0" in the number field marks a refusal, so a done answer must carry another number,
            // which is returned for a later cancel.
            Assert.NotEqual("0", fields[2]);
            return fields[2];
        }

        static void AssertRefused(string answer) {
            string[] fields = answer.Split('|');
            // A refusal carries flag "1" and number "0", whatever the reason.
            Assert.Equal("1", fields[7]);
            Assert.Equal("0", fields[2]);
        }

        [Fact]
        public void OrderEntryLoginIssuesAnEncryptedPassword() {
            string[] answer = orders.getPassword(User, StandIn.Password, PassKey).Split('|');
            Assert.Equal("100", answer[0]);
            // The issued value must differ from the plain password given at login.
            Assert.NotEqual(StandIn.Password, answer[1]);
        }

        [Fact]
        public void LumpsumPurchaseIsPlacedAndCancelled() {
            string password = Login();
            string order = AssertDone(Lumpsum("NEW", "", "SCHEME1", password), "NEW");
            // The cancel answer must carry the same number that placing returned.
            Assert.Equal(order, AssertDone(Lumpsum("CXL", order, "SCHEME1", password), "CXL"));
            // A second cancel of the same number must be refused.
            AssertRefused(Lumpsum("CXL", order, "SCHEME1", password));
        }

        [Fact]
        public void SpreadOrderIsPlaced() {
            AssertDone(orders.spreadOrderEntryParam("NEW", "REF1", "", User, Member, "C001", "SCHEME1", "P", "FRESH", "P", "5000", "", "N", "20/12/2026", "", "", "Y", "", "", "", "N", "N", "N", "", Login(), PassKey, "", "", ""), "NEW");
        }

        [Fact]
        public void SwitchOrderIsPlaced() {
            // SwitchUnits of 10.5 with an empty OrderVal checks that a decimal unit count is
            // taken.
            AssertDone(orders.switchOrderEntryParam("NEW", "REF1", "", User, Member, "C001", "SCHEME1", "SCHEME2", "R", "FRESH", "P", "", "10.5", "N", "F1", "", "Y", "", "", "N", "N", "", Login(), PassKey, "", "", ""), "NEW");
        }

        [Fact]
        public void SipIsRegistered() {
            AssertDone(orders.sipOrderEntryParam("NEW", "REF1", "SCHEME1", Member, "C001", User, "", "P", "P", "05/01/2027", "MONTHLY", "1", "1000", "12", "", "", "N", "", "", "N", "N", "", "", Login(), PassKey, "", "", ""), "NEW");
        }

        [Fact]
        public void XsipIsRegistered() {
            AssertDone(orders.xsipOrderEntryParam("NEW", "REF1", "SCHEME1", Member, "C001", User, "", "P", "P", "05/01/2027", "MONTHLY", "1", "1000", "12", "", "", "N", "", "M1", "", "", "N", "N", "", "", Login(), PassKey, "", "", ""), "NEW");
        }

        [Fact]
        public void DecryptGivesBackTheIssuedPassword() {
            MFOrderEntryClient client = new MFOrderEntryClient(new BasicHttpBinding(), orders.Endpoint.Address);
            // Decrypt of a password issued just before must give back the fixture's plain
            // password.
            Assert.Equal(StandIn.Password, client.Decrypt(Login()));
        }

        [Fact]
        public void MfapiTakesParamAfterLoginOnUploadServiceAdv() {
            // The string names the endpoint configuration to use from app.config.
            Adv.MFUploadServiceClient upload = new Adv.MFUploadServiceClient("MFUploadServiceAdv");
            string password = upload.getPassword(User, Member, StandIn.Password, PassKey).Split('|')[1];
            // 3 is the count of '|'-separated fields in "C001|SCHEME1|1000".
            Assert.Equal("100|flag 01: 3 fields taken", upload.MFAPI("01", User, password, "C001|SCHEME1|1000"));
        }

        [Fact]
        public void MfapiTakesParamAfterLoginOnAdditionalService() {
            Additional.MFUploadServiceClient upload = new Additional.MFUploadServiceClient();
            string password = upload.getPassword(User, Member, StandIn.Password, PassKey).Split('|')[1];
            // 2 is the count of '|'-separated fields in "C001|Y".
            Assert.Equal("100|flag 02: 2 fields taken", upload.MFAPI("02", User, password, "C001|Y"));
        }

        [Fact]
        public void OrdersAreRefusedWithoutAnIssuedPasswordOrASchemeCode() {
            Assert.StartsWith("101|", orders.getPassword(User, "wrong", PassKey));
            // "wrong" was never issued as an encrypted password.
            AssertRefused(Lumpsum("NEW", "", "SCHEME1", "wrong"));
            // The password is issued for "key2", but Lumpsum sends the default "key1", so only the
            // PassKey differs.
            AssertRefused(Lumpsum("NEW", "", "SCHEME1", Login("key2")));
            // A valid login and PassKey with an empty scheme code must still be refused.
            AssertRefused(Lumpsum("NEW", "", "", Login()));
        }
    }
}

// Stand-in for the exchange's order-entry service, which can't be reached from here:
// places and cancels orders and SIP and XSIP registrations for the member that it knows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;

namespace MFServices {

    [ServiceContract(Name = "MFOrderEntry", Namespace = "http://bsestarmf.in/")]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OrderEntryService {
        readonly Members members;
        readonly HashSet<string> orders = new HashSet<string>(), registrations = new HashSet<string>();
        long lastOrder, lastRegistration;

        public OrderEntryService(Members members) {
            this.members = members;
        }

        [OperationContract]
        public string getPassword(string UserId, string Password, string PassKey) {
            return members.Issue(UserId, Password, PassKey);
        }

        [OperationContract]
        public string orderEntryParam(string TransCode, string TransNo, string OrderId, string UserID, string MemberId, string ClientCode, string SchemeCd, string BuySell, string BuySellType, string DPTxn, string OrderVal, string Qty, string AllRedeem, string FolioNo, string Remarks, string KYCStatus, string RefNo, string SubBrCode, string EUIN, string EUINVal, string MinRedeem, string DPC, string IPAdd, string Password, string PassKey, string Parma1, string Param2, string Param3) {
            return Order(TransCode, TransNo, OrderId, UserID, MemberId, ClientCode, Password, PassKey, BuySell, new[] { SchemeCd }, OrderVal, Qty);
        }

        [OperationContract]
        public string spreadOrderEntryParam(string TransactionCode, string UniqueRefNo, string OrderID, string UserID, string MemberId, string ClientCode, string SchemeCode, string BuySell, string BuySellType, string DPTxn, string OrderValue, string RedemptionAmt, string AllUnitFlag, string RedeemDate, string FolioNo, string Remarks, string KYCStatus, string RefNo, string SubBroCode, string EUIN, string EUINVal, string MinRedeem, string DPC, string IPAddress, string Password, string PassKey, string Param1, string Param2, string Param3) {
            return Order(TransactionCode, UniqueRefNo, OrderID, UserID, MemberId, ClientCode, Password, PassKey, BuySell, new[] { SchemeCode }, OrderValue, RedemptionAmt);
        }

        [OperationContract]
        public string switchOrderEntryParam(string TransCode, string TransNo, string OrderId, string UserId, string MemberId, string ClientCode, string FromSchemeCd, string ToSchemeCd, string BuySell, string BuySellType, string DPTxn, string OrderVal, string SwitchUnits, string AllUnitsFlag, string FolioNo, string Remarks, string KYCStatus, string SubBrCode, string EUIN, string EUINVal, string MinRedeem, string IPAdd, string Password, string PassKey, string Parma1, string Param2, string Param3) {
            return Order(TransCode, TransNo, OrderId, UserId, MemberId, ClientCode, Password, PassKey, BuySell, new[] { FromSchemeCd, ToSchemeCd }, OrderVal, SwitchUnits);
        }

        [OperationContract]
        public string sipOrderEntryParam(string TransactionCode, string UniqueRefNo, string SchemeCode, string MemberCode, string ClientCode, string UserID, string InternalRefNo, string TransMode, string DpTxnMode, string StartDate, string FrequencyType, string FrequencyAllowed, string InstallmentAmount, string NoOfInstallment, string Remarks, string FolioNo, string FirstOrderFlag, string SubberCode, string Euin, string EuinVal, string DPC, string RegId, string IPAdd, string Password, string PassKey, string Param1, string Param2, string Param3) {
            return Register(TransactionCode, UniqueRefNo, RegId, UserID, MemberCode, ClientCode, Password, PassKey, SchemeCode, StartDate, InstallmentAmount, NoOfInstallment);
        }

        [OperationContract]
        public string xsipOrderEntryParam(string TransactionCode, string UniqueRefNo, string SchemeCode, string MemberCode, string ClientCode, string UserId, string InternalRefNo, string TransMode, string DpTxnMode, string StartDate, string FrequencyType, string FrequencyAllowed, string InstallmentAmount, string NoOfInstallment, string Remarks, string FolioNo, string FirstOrderFlag, string Brokerage, string MandateID, string SubberCode, string Euin, string EuinVal, string DPC, string XsipRegID, string IPAdd, string Password, string PassKey, string Param1, string Param2, string Param3) {
            return Register(TransactionCode, UniqueRefNo, XsipRegID, UserId, MemberCode, ClientCode, Password, PassKey, SchemeCode, StartDate, InstallmentAmount, NoOfInstallment);
        }

        [OperationContract]
        public string Decrypt(string pwd) {
            return members.Decrypt(pwd);
        }

        string Order(string code, string refNo, string orderId, string user, string member, string client, string password, string passKey, string buySell, string[] schemes, params string[] amounts) {
            string error = members.Check(user, password, passKey) ?? Transaction(code, orderId, orders, client, schemes);
            if (error == null && code == "NEW") {
                if (buySell != "P" && buySell != "R") {
                    error = "BuySell must be P or R";
                } else if (Array.Exists(amounts, amount => !string.IsNullOrEmpty(amount) && !AboveZero(amount))) {
                    error = "amount and units must be numbers above zero";
                }
            }
            return Answer(code, refNo, orderId, user, member, client, error, orders, ref lastOrder, "order");
        }

        string Register(string code, string refNo, string regId, string user, string member, string client, string password, string passKey, string scheme, string startDate, string amount, string installments) {
            string error = members.Check(user, password, passKey) ?? Transaction(code, regId, registrations, client, scheme);
            DateTime date;
            if (error == null && code == "NEW") {
                if (!DateTime.TryParseExact(startDate, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) {
                    error = "StartDate must be a date as dd/MM/yyyy";
                } else if (!AboveZero(amount) || !AboveZero(installments)) {
                    error = "InstallmentAmount and NoOfInstallment must be numbers above zero";
                }
            }
            return Answer(code, refNo, regId, user, member, client, error, registrations, ref lastRegistration, "registration");
        }

        static string Transaction(string code, string number, HashSet<string> placed, string client, params string[] schemes) {
            if (code == "CXL") {
                return placed.Contains(number ?? "") ? null : "nothing placed under number " + number;
            }
            if (code != "NEW") {
                return "TransCode must be NEW or CXL";
            }
            return string.IsNullOrEmpty(client) || Array.Exists(schemes, string.IsNullOrEmpty) ? "client code and scheme code are required" : null;
        }

        static bool AboveZero(string value) {
            decimal number;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number) && number > 0;
        }

        // TransCode|reference number|order or registration number|user id|member id|client code|remark|flag (0 done, 1 refused)
        static string Answer(string code, string refNo, string number, string user, string member, string client, string error, HashSet<string> placed, ref long last, string what) {
            string remark = error;
            if (error != null) {
                number = "0";
            } else if (code == "CXL") {
                placed.Remove(number);
                remark = what + " " + number + " cancelled";
            } else {
                number = (++last).ToString(CultureInfo.InvariantCulture);
                placed.Add(number);
                remark = what + " " + number + " placed";
            }
            return string.Join("|", code, refNo, number, user, member, client, remark, error == null ? "0" : "1");
        }
    }
}

/*
 * Logs in to the order-entry service, takes the encrypted password from the answer's second '|'
 * field, and sends it with the same PassKey to place a lumpsum purchase and then a SIP
 * registration. It then logs in separately to the upload service and passes that service's own
 * encrypted password to MFAPI.
 */
using System;
using ServiceBusinessLayer.MFOrderEntry;
using ServiceBusinessLayer.MFUploadServiceAdv;

namespace Example {

    // Uses the library as a caller does, on the endpoints of src/app.config: run with USERID MEMBERID PASSWORD.
    public static class Program {

        public static void Main(string[] args) {
            string userId = args[0], memberId = args[1], passKey = "example";

            MFOrderEntryClient orders = new MFOrderEntryClient();
            string login = orders.getPassword(userId, args[2], passKey);
            Console.WriteLine("order-entry login: " + login);
            // An answer with no '|' makes index 1 throw IndexOutOfRangeException.
            string password = login.Split('|')[1];

            Console.WriteLine("lumpsum purchase: " + orders.orderEntryParam("NEW", "EX1", "", userId, memberId, "C001", "SCHEME1", "P", "FRESH", "P", "5000", "", "N", "", "", "Y", "", "", "", "N", "N", "N", "", password, passKey, "", "", ""));
            Console.WriteLine("SIP registration: " + orders.sipOrderEntryParam("NEW", "EX2", "SCHEME1", memberId, "C001", userId, "", "P", "P", "05/01/2027", "MONTHLY", "1", "1000", "12", "", "", "N", "", "", "N", "N", "", "", password, passKey, "", "", ""));

            MFUploadServiceClient upload = new MFUploadServiceClient();
            login = upload.getPassword(userId, memberId, args[2], passKey);
            Console.WriteLine("upload login: " + login);
            Console.WriteLine("MFAPI: " + upload.MFAPI("01", userId, login.Split('|')[1], "C001|SCHEME1|1000"));
        }
    }
}

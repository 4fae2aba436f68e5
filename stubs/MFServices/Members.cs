// Stand-in for the exchange's order-entry and upload services, which can't be reached from here:
// the member that it knows, and the encrypted passwords that it issued.
using System;
using System.Collections.Generic;

namespace MFServices {

    public class Members {
        public readonly string MemberId;
        readonly string userId, password;
        // encrypted password -> { user id, PassKey, password }
        readonly Dictionary<string, string[]> issued = new Dictionary<string, string[]>();

        public Members(string userId, string memberId, string password) {
            this.userId = userId;
            MemberId = memberId;
            this.password = password;
        }

        public string Issue(string userId, string password, string passKey) {
            if (userId != this.userId || password != this.password) {
                return "101|invalid user id or password";
            }
            if (string.IsNullOrEmpty(passKey)) {
                return "101|PassKey is required";
            }
            string encrypted = Guid.NewGuid().ToString("N");
            lock (issued) {
                issued[encrypted] = new[] { userId, passKey, password };
            }
            return "100|" + encrypted;
        }

        // The reason to refuse a call, or null when the encrypted password was issued to the user.
        public string Check(string userId, string encrypted) {
            string[] entry = Find(encrypted);
            return entry != null && entry[0] == userId ? null : "invalid password";
        }

        public string Check(string userId, string encrypted, string passKey) {
            return Check(userId, encrypted) ?? (Find(encrypted)[1] == passKey ? null : "password was issued for another PassKey");
        }

        public string Decrypt(string encrypted) {
            string[] entry = Find(encrypted);
            return entry != null ? entry[2] : "not a password that was issued";
        }

        string[] Find(string encrypted) {
            string[] entry;
            lock (issued) {
                return issued.TryGetValue(encrypted ?? "", out entry) ? entry : null;
            }
        }
    }
}

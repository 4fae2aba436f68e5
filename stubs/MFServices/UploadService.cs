// Stand-in for the exchange's upload service, which can't be reached from here:
// logs the member in and records what MFAPI is given under its flag.
using System.Collections.Generic;
using System.ServiceModel;

namespace MFServices {

    [ServiceContract(Name = "IMFUploadService", Namespace = "http://bsestarmfdemo.bseindia.com/2016/01/")]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class UploadService {
        readonly Members members;
        readonly List<KeyValuePair<string, string[]>> records = new List<KeyValuePair<string, string[]>>();

        public UploadService(Members members) {
            this.members = members;
        }

        [OperationContract]
        public string getPassword(string UserId, string MemberId, string Password, string PassKey) {
            return MemberId == members.MemberId ? members.Issue(UserId, Password, PassKey) : "101|invalid member id";
        }

        [OperationContract]
        public string MFAPI(string Flag, string UserId, string EncryptedPassword, string param) {
            string error = members.Check(UserId, EncryptedPassword);
            if (error == null && string.IsNullOrEmpty(Flag)) {
                error = "Flag is required";
            } else if (error == null && string.IsNullOrEmpty(param)) {
                error = "param is required";
            }
            if (error != null) {
                return "101|" + error;
            }
            string[] fields = param.Split('|');
            lock (records) {
                records.Add(new KeyValuePair<string, string[]>(Flag, fields));
            }
            return "100|flag " + Flag + ": " + fields.Length + " fields taken";
        }
    }
}

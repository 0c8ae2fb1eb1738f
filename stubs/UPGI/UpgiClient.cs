// Stand-in for the UPGI card payment gateway client (IGS.Utilities.UPGI), which can't be had here.
// A plain billing stand-in: no card is charged or refunded. ProcessTransaction declines every
// transaction, answering with an "error" key and no "approval" or "anatransid".
using System.Collections;

namespace IGS.Utilities.UPGI {
    public class UpgiClient {
        /// <summary>Sends the posted card transaction to the gateway and returns its answer.</summary>
        public Hashtable ProcessTransaction(Hashtable posted) {
            Hashtable answer = new Hashtable();
            answer["error"] = "Declined: no card payment gateway is available (" + posted["trantype"] + ")";
            return answer;
        }
    }
}

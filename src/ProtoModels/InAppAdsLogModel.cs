/*
 * Holds a list of AdLogModel entries with a long poll timestamp and an int lastInterstitialClick.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class InAppAdsLogModel {
        public List<AdLogModel> adLog;
        public long lastSuccessfullsuccessPollUnixTimestamp;
        public int lastInterstitialClick;
    }
}

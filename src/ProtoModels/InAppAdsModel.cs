/*
 * Ad configuration: AdConfigModel and MessageAdConfigModel lists, secondsTillPoll, serverURL,
 * campaignName and a columnsTip integer; the lists start null.
 */
using System.Collections.Generic;

namespace ProtoModels {
    public class InAppAdsModel {
        public List<AdConfigModel> adConfig;
        public long secondsTillPoll;
        public string serverURL;
        public string campaignName;
        public int columnsTip;
        public List<MessageAdConfigModel> adMessageConfig;
    }
}

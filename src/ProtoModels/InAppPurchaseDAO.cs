/*
 * Purchase record: coins, productId, long timeUtc, receipt, tag and a purchasedSomething flag.
 */
namespace ProtoModels {
    public class InAppPurchaseDAO {
        public int coins;
        public bool purchasedSomething;
        public string productId;
        public long timeUtc;
        public string receipt;
        public string tag;
    }
}

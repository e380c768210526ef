/*
 * Empty model class; InAppAdsLogModel.adLog holds a list of these.
 */
namespace ProtoModels {
    public class AdLogModel { }
}

/*
 * Empty model class; InAppAdsModel.adConfig holds a list of these.
 */
namespace ProtoModels {
    public class AdConfigModel { }
}

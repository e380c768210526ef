/*
 * Empty model class, round-tripped with the purchase and item types.
 */
namespace ProtoModels {
    public class UsedItemProperty { }
}

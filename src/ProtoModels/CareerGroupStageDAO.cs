/*
 * Empty model class with no fields, round-tripped with the other career types.
 */
namespace ProtoModels {
    public class CareerGroupStageDAO { }
}

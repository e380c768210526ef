/*
 * Empty model class with no fields, covered by the skills round-trip test.
 */
namespace ProtoModels {
    public class Training { }
}

/*
 * Empty model class with no fields, covered by the achievements round-trip test.
 */
namespace ProtoModels {
    public class AchivementDAO { }
}

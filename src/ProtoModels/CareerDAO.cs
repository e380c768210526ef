/*
 * Empty model class with no fields, included in the career round-trip test.
 */
namespace ProtoModels {
    public class CareerDAO { }
}

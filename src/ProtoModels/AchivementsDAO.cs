/*
 * Empty model class with no fields, round-tripped beside AchivementDAO in tests.
 */
namespace ProtoModels {
    public class AchivementsDAO { }
}

/*
 * Empty model class, round-tripped with the tournament and score types.
 */
namespace ProtoModels {
    public class WinningsDAO { }
}

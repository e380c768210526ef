/*
 * Empty model class, round-tripped at the end of the PlayerModel test.
 */
namespace ProtoModels {
    public class AppRateDAO { }
}

/*
 * Declares an empty model class; the round-trip tests serialize it anyway.
 */
namespace FBModels {
    public class Response { }
}

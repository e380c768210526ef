using ProtoModels;
using Xunit;

public class RoundTripTests {
    [Fact]
    public void PlayerModelReadsBackEveryField() {
        PlayerModel player = Models.Filled<PlayerModel>();
        player.handedness = HandednessSettings.right;
        Models.RoundTrip(player);
    }
}

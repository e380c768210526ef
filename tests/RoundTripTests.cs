/*
 * Round-trips the model types, grouped by area, through Models.RoundTrip and
 * Models.RoundTripFilled. Each type is filled with distinct values, serialized, and read back both
 * into a new object and into an existing one with null lists, and the results must match strictly.
 * PlayerModel is only read into a fresh object, and three enums are checked as root values.
 */
using FBModels;
using ProtoModels;
using Xunit;

public class RoundTripTests {
    [Fact]
    public void PlayerModelReadsBackEveryField() {
        PlayerModel player = Models.Filled<PlayerModel>();
        player.handedness = HandednessSettings.right;
        // Only the fresh-object path is checked for PlayerModel; it is never read into an existing
        // instance.
        Models.RoundTrip(player);
        Models.RoundTripFilled(typeof(AppRateDAO));
    }

    [Fact]
    public void CareerReadsBackEveryField() {
        // Nested and empty types are listed on their own, so each must also round-trip as a root;
        // for empty types the check is that a fieldless instance comes back as the same type.
        Models.RoundTripFilled(typeof(CarrerDAO), typeof(CarrerStageDAO), typeof(CareerScoreDAO), typeof(CareerScoreDAO.StageScore),
            typeof(CareerDAO), typeof(CareerGroupDAO), typeof(CareerGroupStageDAO), typeof(CareerProgressDAO),
            typeof(CareerProgressDAO.Stage), typeof(CareerProgressDAO.SubStage), typeof(CareerProgressDAO.SubStage.Score));
    }

    [Fact]
    public void CloudSyncReadsBackEveryField() {
        // CloudSyncFileInfo reaches CloudSyncFile through two fields, so both copies get separate
        // counter values and cannot be confused.
        Models.RoundTripFilled(typeof(CloudSyncData), typeof(CloudSyncData.CloudSyncFile), typeof(CloudSyncInfo),
            typeof(CloudSyncInfo.CloudSyncFileInfo), typeof(SnapshotSyncInfo));
    }

    [Fact]
    public void FriendsAndFacebookReadBackEveryField() {
        // Filling FriendsProfiles already walks the whole picture chain, and listing each nested
        // class also checks it as a root.
        Models.RoundTripFilled(typeof(FBLogin), typeof(FriendsProfiles), typeof(FriendsProfiles.FriendProfileData),
            typeof(FriendsProfiles.FriendProfileData.Picture), typeof(FriendsProfiles.FriendProfileData.Picture.Data),
            typeof(InvitableFriends), typeof(InvitableFriends.InvitableFriend), typeof(InvitableFriends.InvitableFriend.Picture),
            typeof(InvitableFriends.InvitableFriend.Picture.Data), typeof(Response));
    }

    [Fact]
    public void LeaderboardsReadBackEveryField() {
        // Fill gives every list two entries, so rank ranges, players and lead positions are each
        // checked with more than one element.
        Models.RoundTripFilled(typeof(CombinationLeads), typeof(Lead), typeof(Lead.Leaderboard), typeof(Lead.Leaderboard.Prize),
            typeof(Lead.Leaderboard.Ranking), typeof(Lead.SegmentedLeaderboard), typeof(Lead.SegmentedLeaderboard.RankRange),
            typeof(Lead.SegmentedLeaderboard.RankRange.Prizes), typeof(CompetitionMessage), typeof(PlayerPositions),
            typeof(PlayerPositions.PlayerPosition), typeof(PlayerPositions.PlayerPosition.LeadPosition));
    }

    [Fact]
    public void AdsReadBackEveryField() {
        // MessageAdConfigModel.linkType is filled with AdsLink, the last ActionLinkType value, so
        // a lost field would read back as LinkToGame.
        Models.RoundTripFilled(typeof(InAppAdsModel), typeof(AdConfigModel), typeof(MessageAdConfigModel),
            typeof(InAppAdsLogModel), typeof(AdLogModel));
    }

    [Fact]
    public void PurchasesAndItemsReadBackEveryField() {
        // CharacterLookProperty's two ints get consecutive counter values, so if the two fields
        // were read back crossed the comparison would fail.
        Models.RoundTripFilled(typeof(InAppPurchaseDAO), typeof(OwnedItemsDAO), typeof(OwnedItemDAO), typeof(CharacterLookProperty),
            typeof(UsedItemProperty));
    }

    [Fact]
    public void LeaguesReadBackEveryField() {
        // LeagueDAO holds LeagueMemberDAO entries, so its fill covers two nested members before
        // the standalone member check.
        Models.RoundTripFilled(typeof(LeagueDAO), typeof(LeagueMemberDAO));
    }

    [Fact]
    public void TournamentsAndScoresReadBackEveryField() {
        // ActiveEvent embeds NamedEventPerformance and TournamentDAO reuses LeagueMemberDAO, so
        // those shapes are reached both nested and as roots.
        Models.RoundTripFilled(typeof(TournamentCareerDAO), typeof(TournamentCareerDAO.ActiveSeasonInterval),
            typeof(TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), typeof(TournamentCareerDAO.GenericEventStats),
            typeof(TournamentCareerDAO.NamedEventPerformance), typeof(TournamentDAO), typeof(TournamentScoreDAO), typeof(ScoreDAO),
            typeof(GameScoreDAO), typeof(WinningsDAO));
    }

    [Fact]
    public void ServerMessagesReadBackEveryField() {
        // Params gets one value of each scalar kind: true, a counter int, a float ending in .5 and
        // an s-prefixed string.
        Models.RoundTripFilled(typeof(ServerMessages), typeof(ServerMessages.GGServerMessage), typeof(ServerMessages.GGServerMessage.Attachment),
            typeof(ServerMessages.GGServerMessage.Attachment.Params), typeof(ServerMessages.GGServerMessage.Sender), typeof(StatusMessage),
            typeof(Pid));
    }

    [Fact]
    public void RequestCacheReadsBackEveryField() {
        // ticksToExpire is a long, so it gets n times 10000000000 and tests values beyond 32 bits.
        Models.RoundTripFilled(typeof(RequestCache), typeof(RequestCache.Request), typeof(RequestsBackendStorage));
    }

    [Fact]
    public void AchievementsReadBackEveryField() {
        // GameplayAchievementDAO.items is a list of strings, so it is filled with two distinct
        // s-prefixed strings.
        Models.RoundTripFilled(typeof(GameplayAchievementsDAO), typeof(GameplayAchievementDAO), typeof(AchivementsDAO), typeof(AchivementDAO));
    }

    [Fact]
    public void SkillsReadBackEveryField() {
        // SkillLevel.type is filled with Unused, the last SkillType value, while skillTypeInt gets
        // its own counter value.
        Models.RoundTripFilled(typeof(SkillLevel), typeof(ActiveTraining), typeof(Training), typeof(TrainingType));
    }

    [Fact]
    public void EnumAsRootReadsBack() {
        // Each enum is boxed, so RoundTrip uses the enum type as the root type; FBLearn, right and
        // AdsLink are all nonzero.
        Models.RoundTrip(SkillType.FBLearn);
        Models.RoundTrip(HandednessSettings.right);
        Models.RoundTrip(ActionLinkType.AdsLink);
    }
}

/*
 * Maps each registered model type to a fixed integer key and dispatches serialization and
 * deserialization for those types through per-key switch statements, as a protobuf-net TypeModel.
 * The static constructor fills the shared knownTypes dictionary once, before any member is used.
 * GetKeyImpl turns a Type into its key, and the base model then hands that key to Serialize or
 * Deserialize. Those methods cast the object to the keyed type and call the matching Write or Read
 * overload of this partial class. The three places must agree: a type's number in the dictionary
 * has to select the case that casts to that same type. Types absent from the dictionary get key -1
 * and are not handled here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Xml.Serialization;
using FBModels;
using ProtoModels;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Type-to-key table shared by all instances. Only the static constructor writes it, and
	/// GetKeyImpl reads it afterwards. Keys run 0 to 82 with no gaps, one per type, and each must
	/// equal the case label in Serialize and Deserialize that casts to the same type.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Looks up the key for an exact Type. No base-type or interface matching happens, so a
	/// subclass of a registered type that is not itself added gets -1. Example:
	/// typeof(ProtoModels.Pid) yields 54, while typeof(string) is not found and yields -1.
	/// </summary>
	protected override int GetKeyImpl(Type type) {
		int key;
		// TryGetValue does one hash lookup and leaves key at 0 when it fails, which is why the
		// miss path returns an explicit -1 instead of key.
		if (knownTypes.TryGetValue(type, out key)) {
			return key;
		}
		// -1 is the not-found result; 0 cannot serve for that because it is the valid key of
		// FBModels.Response.
		return -1;
	}

	/// <summary>
	/// Writes value to dest using the key from GetKeyImpl. Each case casts the object to its
	/// registered type, so overload resolution picks the Write method for that type at compile
	/// time. A value whose runtime type does not match the key's type throws InvalidCastException
	/// at the cast. Example: key 12 casts to CareerProgressDAO.Stage and calls the Write overload
	/// taking a Stage.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		// A key with no matching case, such as -1 or 83, falls out of the switch, and the method
		// returns having written nothing.
		switch (key) {
		case 0:
			// Key 0 is the only registered type from the FBModels namespace; every other key
			// belongs to ProtoModels.
			Write((FBModels.Response) value, dest);
			return;
		case 1:
			Write((ProtoModels.AchivementDAO) value, dest);
			return;
		case 2:
			Write((ProtoModels.AchivementsDAO) value, dest);
			return;
		case 3:
			Write((ProtoModels.ActionLinkType) value, dest);
			return;
		case 4:
			Write((ProtoModels.ActiveTraining) value, dest);
			return;
		case 5:
			Write((ProtoModels.AdConfigModel) value, dest);
			return;
		case 6:
			Write((ProtoModels.AdLogModel) value, dest);
			return;
		case 7:
			Write((ProtoModels.AppRateDAO) value, dest);
			return;
		case 8:
			Write((ProtoModels.CareerDAO) value, dest);
			return;
		case 9:
			Write((ProtoModels.CareerGroupDAO) value, dest);
			return;
		case 10:
			Write((ProtoModels.CareerGroupStageDAO) value, dest);
			return;
		case 11:
			Write((ProtoModels.CareerProgressDAO) value, dest);
			return;
		case 12:
			// Nested types such as CareerProgressDAO.Stage carry their own keys, and the parent's
			// key does not cover them. Each nesting level therefore needs its own dictionary entry
			// and its own case here and in Deserialize.
			Write((ProtoModels.CareerProgressDAO.Stage) value, dest);
			return;
		case 13:
			Write((ProtoModels.CareerProgressDAO.SubStage) value, dest);
			return;
		case 14:
			Write((ProtoModels.CareerProgressDAO.SubStage.Score) value, dest);
			return;
		case 15:
			Write((ProtoModels.CareerScoreDAO) value, dest);
			return;
		case 16:
			Write((ProtoModels.CareerScoreDAO.StageScore) value, dest);
			return;
		case 17:
			Write((ProtoModels.CarrerDAO) value, dest);
			return;
		case 18:
			Write((ProtoModels.CarrerStageDAO) value, dest);
			return;
		case 19:
			Write((ProtoModels.CharacterLookProperty) value, dest);
			return;
		case 20:
			Write((ProtoModels.CloudSyncData) value, dest);
			return;
		case 21:
			Write((ProtoModels.CloudSyncData.CloudSyncFile) value, dest);
			return;
		case 22:
			Write((ProtoModels.CloudSyncInfo) value, dest);
			return;
		case 23:
			Write((ProtoModels.CloudSyncInfo.CloudSyncFileInfo) value, dest);
			return;
		case 24:
			Write((ProtoModels.CombinationLeads) value, dest);
			return;
		case 25:
			Write((ProtoModels.CompetitionMessage) value, dest);
			return;
		case 26:
			Write((ProtoModels.FBLogin) value, dest);
			return;
		case 27:
			Write((ProtoModels.FriendsProfiles) value, dest);
			return;
		case 28:
			Write((ProtoModels.FriendsProfiles.FriendProfileData) value, dest);
			return;
		case 29:
			// FriendsProfiles and InvitableFriends have parallel Picture and Data nestings, but
			// they are distinct types with separate keys (29/30 versus 40/41), so their cases must
			// not be swapped.
			Write((ProtoModels.FriendsProfiles.FriendProfileData.Picture) value, dest);
			return;
		case 30:
			Write((ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data) value, dest);
			return;
		case 31:
			Write((ProtoModels.GameplayAchievementDAO) value, dest);
			return;
		case 32:
			Write((ProtoModels.GameplayAchievementsDAO) value, dest);
			return;
		case 33:
			Write((ProtoModels.GameScoreDAO) value, dest);
			return;
		case 34:
			Write((ProtoModels.HandednessSettings) value, dest);
			return;
		case 35:
			Write((ProtoModels.InAppAdsLogModel) value, dest);
			return;
		case 36:
			Write((ProtoModels.InAppAdsModel) value, dest);
			return;
		case 37:
			Write((ProtoModels.InAppPurchaseDAO) value, dest);
			return;
		case 38:
			Write((ProtoModels.InvitableFriends) value, dest);
			return;
		case 39:
			Write((ProtoModels.InvitableFriends.InvitableFriend) value, dest);
			return;
		case 40:
			Write((ProtoModels.InvitableFriends.InvitableFriend.Picture) value, dest);
			return;
		case 41:
			Write((ProtoModels.InvitableFriends.InvitableFriend.Picture.Data) value, dest);
			return;
		case 42:
			Write((ProtoModels.Lead) value, dest);
			return;
		case 43:
			Write((ProtoModels.Lead.Leaderboard) value, dest);
			return;
		case 44:
			Write((ProtoModels.Lead.Leaderboard.Prize) value, dest);
			return;
		case 45:
			Write((ProtoModels.Lead.Leaderboard.Ranking) value, dest);
			return;
		case 46:
			Write((ProtoModels.Lead.SegmentedLeaderboard) value, dest);
			return;
		case 47:
			Write((ProtoModels.Lead.SegmentedLeaderboard.RankRange) value, dest);
			return;
		case 48:
			// Deeply nested types like Lead.SegmentedLeaderboard.RankRange.Prizes are written
			// through their own case, not through the case for the enclosing Lead type.
			Write((ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes) value, dest);
			return;
		case 49:
			Write((ProtoModels.LeagueDAO) value, dest);
			return;
		case 50:
			Write((ProtoModels.LeagueMemberDAO) value, dest);
			return;
		case 51:
			Write((ProtoModels.MessageAdConfigModel) value, dest);
			return;
		case 52:
			Write((ProtoModels.OwnedItemDAO) value, dest);
			return;
		case 53:
			Write((ProtoModels.OwnedItemsDAO) value, dest);
			return;
		case 54:
			Write((ProtoModels.Pid) value, dest);
			return;
		case 55:
			Write((ProtoModels.PlayerModel) value, dest);
			return;
		case 56:
			Write((ProtoModels.PlayerPositions) value, dest);
			return;
		case 57:
			Write((ProtoModels.PlayerPositions.PlayerPosition) value, dest);
			return;
		case 58:
			Write((ProtoModels.PlayerPositions.PlayerPosition.LeadPosition) value, dest);
			return;
		case 59:
			Write((ProtoModels.RequestCache) value, dest);
			return;
		case 60:
			Write((ProtoModels.RequestCache.Request) value, dest);
			return;
		case 61:
			Write((ProtoModels.RequestsBackendStorage) value, dest);
			return;
		case 62:
			Write((ProtoModels.ScoreDAO) value, dest);
			return;
		case 63:
			Write((ProtoModels.ServerMessages) value, dest);
			return;
		case 64:
			Write((ProtoModels.ServerMessages.GGServerMessage) value, dest);
			return;
		case 65:
			Write((ProtoModels.ServerMessages.GGServerMessage.Attachment) value, dest);
			return;
		case 66:
			Write((ProtoModels.ServerMessages.GGServerMessage.Attachment.Params) value, dest);
			return;
		case 67:
			Write((ProtoModels.ServerMessages.GGServerMessage.Sender) value, dest);
			return;
		case 68:
			Write((ProtoModels.SkillLevel) value, dest);
			return;
		case 69:
			Write((ProtoModels.SkillType) value, dest);
			return;
		case 70:
			Write((ProtoModels.SnapshotSyncInfo) value, dest);
			return;
		case 71:
			Write((ProtoModels.StatusMessage) value, dest);
			return;
		case 72:
			Write((ProtoModels.TournamentCareerDAO) value, dest);
			return;
		case 73:
			Write((ProtoModels.TournamentCareerDAO.ActiveSeasonInterval) value, dest);
			return;
		case 74:
			Write((ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent) value, dest);
			return;
		case 75:
			Write((ProtoModels.TournamentCareerDAO.GenericEventStats) value, dest);
			return;
		case 76:
			Write((ProtoModels.TournamentCareerDAO.NamedEventPerformance) value, dest);
			return;
		case 77:
			Write((ProtoModels.TournamentDAO) value, dest);
			return;
		case 78:
			Write((ProtoModels.TournamentScoreDAO) value, dest);
			return;
		case 79:
			Write((ProtoModels.Training) value, dest);
			return;
		case 80:
			Write((ProtoModels.TrainingType) value, dest);
			return;
		case 81:
			Write((ProtoModels.UsedItemProperty) value, dest);
			return;
		case 82:
			Write((ProtoModels.WinningsDAO) value, dest);
			return;
		}
	}

	/// <summary>
	/// Reads one object of the keyed type from source and returns it boxed as object. value is
	/// passed through, cast to the registered type, so Read receives either null or an existing
	/// instance of that type. The caller gets whatever Read returns.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// Each case returns directly, so no case falls through; unmatched keys reach the null
		// return after the switch.
		switch (key) {
		case 0:
			return Read((FBModels.Response) value, source);
		case 1:
			return Read((ProtoModels.AchivementDAO) value, source);
		case 2:
			return Read((ProtoModels.AchivementsDAO) value, source);
		case 3:
			// Keys 3, 34 and 69 test value for null before casting. When the registered type is a
			// value type, unboxing null would throw, so a null value is replaced here by
			// default(ActionLinkType) before it reaches Read.
			return Read(value == null ? default(ProtoModels.ActionLinkType) : (ProtoModels.ActionLinkType) value, source);
		case 4:
			return Read((ProtoModels.ActiveTraining) value, source);
		case 5:
			return Read((ProtoModels.AdConfigModel) value, source);
		case 6:
			return Read((ProtoModels.AdLogModel) value, source);
		case 7:
			return Read((ProtoModels.AppRateDAO) value, source);
		case 8:
			return Read((ProtoModels.CareerDAO) value, source);
		case 9:
			return Read((ProtoModels.CareerGroupDAO) value, source);
		case 10:
			return Read((ProtoModels.CareerGroupStageDAO) value, source);
		case 11:
			return Read((ProtoModels.CareerProgressDAO) value, source);
		case 12:
			return Read((ProtoModels.CareerProgressDAO.Stage) value, source);
		case 13:
			return Read((ProtoModels.CareerProgressDAO.SubStage) value, source);
		case 14:
			return Read((ProtoModels.CareerProgressDAO.SubStage.Score) value, source);
		case 15:
			return Read((ProtoModels.CareerScoreDAO) value, source);
		case 16:
			return Read((ProtoModels.CareerScoreDAO.StageScore) value, source);
		case 17:
			return Read((ProtoModels.CarrerDAO) value, source);
		case 18:
			return Read((ProtoModels.CarrerStageDAO) value, source);
		case 19:
			return Read((ProtoModels.CharacterLookProperty) value, source);
		case 20:
			return Read((ProtoModels.CloudSyncData) value, source);
		case 21:
			return Read((ProtoModels.CloudSyncData.CloudSyncFile) value, source);
		case 22:
			return Read((ProtoModels.CloudSyncInfo) value, source);
		case 23:
			return Read((ProtoModels.CloudSyncInfo.CloudSyncFileInfo) value, source);
		case 24:
			return Read((ProtoModels.CombinationLeads) value, source);
		case 25:
			return Read((ProtoModels.CompetitionMessage) value, source);
		case 26:
			return Read((ProtoModels.FBLogin) value, source);
		case 27:
			return Read((ProtoModels.FriendsProfiles) value, source);
		case 28:
			return Read((ProtoModels.FriendsProfiles.FriendProfileData) value, source);
		case 29:
			return Read((ProtoModels.FriendsProfiles.FriendProfileData.Picture) value, source);
		case 30:
			return Read((ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data) value, source);
		case 31:
			return Read((ProtoModels.GameplayAchievementDAO) value, source);
		case 32:
			return Read((ProtoModels.GameplayAchievementsDAO) value, source);
		case 33:
			return Read((ProtoModels.GameScoreDAO) value, source);
		case 34:
			// Uses the same null guard as key 3: a null value passes default(HandednessSettings)
			// to Read rather than failing at the cast.
			return Read(value == null ? default(ProtoModels.HandednessSettings) : (ProtoModels.HandednessSettings) value, source);
		case 35:
			return Read((ProtoModels.InAppAdsLogModel) value, source);
		case 36:
			return Read((ProtoModels.InAppAdsModel) value, source);
		case 37:
			return Read((ProtoModels.InAppPurchaseDAO) value, source);
		case 38:
			return Read((ProtoModels.InvitableFriends) value, source);
		case 39:
			return Read((ProtoModels.InvitableFriends.InvitableFriend) value, source);
		case 40:
			return Read((ProtoModels.InvitableFriends.InvitableFriend.Picture) value, source);
		case 41:
			return Read((ProtoModels.InvitableFriends.InvitableFriend.Picture.Data) value, source);
		case 42:
			return Read((ProtoModels.Lead) value, source);
		case 43:
			return Read((ProtoModels.Lead.Leaderboard) value, source);
		case 44:
			return Read((ProtoModels.Lead.Leaderboard.Prize) value, source);
		case 45:
			return Read((ProtoModels.Lead.Leaderboard.Ranking) value, source);
		case 46:
			return Read((ProtoModels.Lead.SegmentedLeaderboard) value, source);
		case 47:
			return Read((ProtoModels.Lead.SegmentedLeaderboard.RankRange) value, source);
		case 48:
			return Read((ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes) value, source);
		case 49:
			return Read((ProtoModels.LeagueDAO) value, source);
		case 50:
			return Read((ProtoModels.LeagueMemberDAO) value, source);
		case 51:
			return Read((ProtoModels.MessageAdConfigModel) value, source);
		case 52:
			return Read((ProtoModels.OwnedItemDAO) value, source);
		case 53:
			return Read((ProtoModels.OwnedItemsDAO) value, source);
		case 54:
			return Read((ProtoModels.Pid) value, source);
		case 55:
			return Read((ProtoModels.PlayerModel) value, source);
		case 56:
			return Read((ProtoModels.PlayerPositions) value, source);
		case 57:
			return Read((ProtoModels.PlayerPositions.PlayerPosition) value, source);
		case 58:
			return Read((ProtoModels.PlayerPositions.PlayerPosition.LeadPosition) value, source);
		case 59:
			return Read((ProtoModels.RequestCache) value, source);
		case 60:
			return Read((ProtoModels.RequestCache.Request) value, source);
		case 61:
			return Read((ProtoModels.RequestsBackendStorage) value, source);
		case 62:
			return Read((ProtoModels.ScoreDAO) value, source);
		case 63:
			return Read((ProtoModels.ServerMessages) value, source);
		case 64:
			return Read((ProtoModels.ServerMessages.GGServerMessage) value, source);
		case 65:
			return Read((ProtoModels.ServerMessages.GGServerMessage.Attachment) value, source);
		case 66:
			return Read((ProtoModels.ServerMessages.GGServerMessage.Attachment.Params) value, source);
		case 67:
			return Read((ProtoModels.ServerMessages.GGServerMessage.Sender) value, source);
		case 68:
			return Read((ProtoModels.SkillLevel) value, source);
		case 69:
			// Uses the same null guard for SkillType: a null value reaches Read as
			// default(SkillType).
			return Read(value == null ? default(ProtoModels.SkillType) : (ProtoModels.SkillType) value, source);
		case 70:
			return Read((ProtoModels.SnapshotSyncInfo) value, source);
		case 71:
			return Read((ProtoModels.StatusMessage) value, source);
		case 72:
			return Read((ProtoModels.TournamentCareerDAO) value, source);
		case 73:
			return Read((ProtoModels.TournamentCareerDAO.ActiveSeasonInterval) value, source);
		case 74:
			return Read((ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent) value, source);
		case 75:
			return Read((ProtoModels.TournamentCareerDAO.GenericEventStats) value, source);
		case 76:
			return Read((ProtoModels.TournamentCareerDAO.NamedEventPerformance) value, source);
		case 77:
			return Read((ProtoModels.TournamentDAO) value, source);
		case 78:
			return Read((ProtoModels.TournamentScoreDAO) value, source);
		case 79:
			return Read((ProtoModels.Training) value, source);
		case 80:
			return Read((ProtoModels.TrainingType) value, source);
		case 81:
			return Read((ProtoModels.UsedItemProperty) value, source);
		case 82:
			return Read((ProtoModels.WinningsDAO) value, source);
		}
		// Reached only for keys outside 0 to 82, such as -1 from an unregistered type. The caller
		// then receives null rather than an exception.
		return null;
	}

	/// <summary>
	/// Runs once per AppDomain before the first use of ProtoSerializer, so knownTypes is fully
	/// populated before GetKeyImpl can read it. Dictionary.Add throws ArgumentException on a
	/// repeated type. That would make the type initializer fail and leave ProtoSerializer unusable,
	/// so each type may appear only once.
	/// </summary>
	static ProtoSerializer() {
		// Capacity 83 matches the 83 entries, keys 0 through 82, so the dictionary does not grow
		// while being filled. Adding a type should raise this number too, though a smaller
		// capacity only costs a resize.
		knownTypes = new Dictionary<Type, int>(83);
		// Entries are added in key order, and each number must equal the case label that casts to
		// the same type in both Serialize and Deserialize. For example, moving Pid from 54 to 55
		// here without changing the switches would send Pid objects to the PlayerModel cast, which
		// would throw.
		knownTypes.Add(typeof(FBModels.Response), 0);
		knownTypes.Add(typeof(ProtoModels.AchivementDAO), 1);
		knownTypes.Add(typeof(ProtoModels.AchivementsDAO), 2);
		knownTypes.Add(typeof(ProtoModels.ActionLinkType), 3);
		knownTypes.Add(typeof(ProtoModels.ActiveTraining), 4);
		knownTypes.Add(typeof(ProtoModels.AdConfigModel), 5);
		knownTypes.Add(typeof(ProtoModels.AdLogModel), 6);
		knownTypes.Add(typeof(ProtoModels.AppRateDAO), 7);
		knownTypes.Add(typeof(ProtoModels.CareerDAO), 8);
		knownTypes.Add(typeof(ProtoModels.CareerGroupDAO), 9);
		knownTypes.Add(typeof(ProtoModels.CareerGroupStageDAO), 10);
		knownTypes.Add(typeof(ProtoModels.CareerProgressDAO), 11);
		// CareerProgressDAO and its nested Stage, SubStage and SubStage.Score take consecutive
		// keys 11 to 14, each registered separately.
		knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.Stage), 12);
		knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.SubStage), 13);
		knownTypes.Add(typeof(ProtoModels.CareerProgressDAO.SubStage.Score), 14);
		knownTypes.Add(typeof(ProtoModels.CareerScoreDAO), 15);
		knownTypes.Add(typeof(ProtoModels.CareerScoreDAO.StageScore), 16);
		knownTypes.Add(typeof(ProtoModels.CarrerDAO), 17);
		knownTypes.Add(typeof(ProtoModels.CarrerStageDAO), 18);
		knownTypes.Add(typeof(ProtoModels.CharacterLookProperty), 19);
		knownTypes.Add(typeof(ProtoModels.CloudSyncData), 20);
		knownTypes.Add(typeof(ProtoModels.CloudSyncData.CloudSyncFile), 21);
		knownTypes.Add(typeof(ProtoModels.CloudSyncInfo), 22);
		knownTypes.Add(typeof(ProtoModels.CloudSyncInfo.CloudSyncFileInfo), 23);
		knownTypes.Add(typeof(ProtoModels.CombinationLeads), 24);
		knownTypes.Add(typeof(ProtoModels.CompetitionMessage), 25);
		knownTypes.Add(typeof(ProtoModels.FBLogin), 26);
		knownTypes.Add(typeof(ProtoModels.FriendsProfiles), 27);
		knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData), 28);
		knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture), 29);
		knownTypes.Add(typeof(ProtoModels.FriendsProfiles.FriendProfileData.Picture.Data), 30);
		knownTypes.Add(typeof(ProtoModels.GameplayAchievementDAO), 31);
		knownTypes.Add(typeof(ProtoModels.GameplayAchievementsDAO), 32);
		knownTypes.Add(typeof(ProtoModels.GameScoreDAO), 33);
		knownTypes.Add(typeof(ProtoModels.HandednessSettings), 34);
		knownTypes.Add(typeof(ProtoModels.InAppAdsLogModel), 35);
		knownTypes.Add(typeof(ProtoModels.InAppAdsModel), 36);
		knownTypes.Add(typeof(ProtoModels.InAppPurchaseDAO), 37);
		knownTypes.Add(typeof(ProtoModels.InvitableFriends), 38);
		knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend), 39);
		knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture), 40);
		knownTypes.Add(typeof(ProtoModels.InvitableFriends.InvitableFriend.Picture.Data), 41);
		knownTypes.Add(typeof(ProtoModels.Lead), 42);
		knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard), 43);
		knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard.Prize), 44);
		knownTypes.Add(typeof(ProtoModels.Lead.Leaderboard.Ranking), 45);
		knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard), 46);
		knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange), 47);
		knownTypes.Add(typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes), 48);
		knownTypes.Add(typeof(ProtoModels.LeagueDAO), 49);
		knownTypes.Add(typeof(ProtoModels.LeagueMemberDAO), 50);
		knownTypes.Add(typeof(ProtoModels.MessageAdConfigModel), 51);
		knownTypes.Add(typeof(ProtoModels.OwnedItemDAO), 52);
		knownTypes.Add(typeof(ProtoModels.OwnedItemsDAO), 53);
		knownTypes.Add(typeof(ProtoModels.Pid), 54);
		knownTypes.Add(typeof(ProtoModels.PlayerModel), 55);
		knownTypes.Add(typeof(ProtoModels.PlayerPositions), 56);
		knownTypes.Add(typeof(ProtoModels.PlayerPositions.PlayerPosition), 57);
		knownTypes.Add(typeof(ProtoModels.PlayerPositions.PlayerPosition.LeadPosition), 58);
		knownTypes.Add(typeof(ProtoModels.RequestCache), 59);
		knownTypes.Add(typeof(ProtoModels.RequestCache.Request), 60);
		knownTypes.Add(typeof(ProtoModels.RequestsBackendStorage), 61);
		knownTypes.Add(typeof(ProtoModels.ScoreDAO), 62);
		knownTypes.Add(typeof(ProtoModels.ServerMessages), 63);
		knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage), 64);
		knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment), 65);
		knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), 66);
		knownTypes.Add(typeof(ProtoModels.ServerMessages.GGServerMessage.Sender), 67);
		knownTypes.Add(typeof(ProtoModels.SkillLevel), 68);
		// SkillType at 69 is one of three types whose Deserialize case guards against a null
		// value; the other two are ActionLinkType at 3 and HandednessSettings at 34.
		knownTypes.Add(typeof(ProtoModels.SkillType), 69);
		knownTypes.Add(typeof(ProtoModels.SnapshotSyncInfo), 70);
		knownTypes.Add(typeof(ProtoModels.StatusMessage), 71);
		knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO), 72);
		knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), 73);
		knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), 74);
		knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.GenericEventStats), 75);
		knownTypes.Add(typeof(ProtoModels.TournamentCareerDAO.NamedEventPerformance), 76);
		knownTypes.Add(typeof(ProtoModels.TournamentDAO), 77);
		knownTypes.Add(typeof(ProtoModels.TournamentScoreDAO), 78);
		knownTypes.Add(typeof(ProtoModels.Training), 79);
		knownTypes.Add(typeof(ProtoModels.TrainingType), 80);
		knownTypes.Add(typeof(ProtoModels.UsedItemProperty), 81);
		// WinningsDAO holds the highest key, 82. A new type would take 83, need a case 83 in both
		// switches, and the constructor's capacity would be raised to 84.
		knownTypes.Add(typeof(ProtoModels.WinningsDAO), 82);
	}
}

/*
 * Turns a protobuf stream into a PlayerModel by looping over field headers and storing each
 * decoded value into the member that matches its field number. The model is created lazily, either
 * when the first field arrives or after the loop if the input held no fields. Scalar fields are
 * read straight from the reader. Repeated fields are appended to the model's list, with each
 * element decoded by the Read overload for its element type, bracketed by StartSubItem and
 * EndSubItem. Field numbers without a case are skipped. When a non-null model is passed in, only
 * fields present in the stream overwrite its values.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
  #pragma warning disable 1591, 0612
  /// <summary>
  /// Passing null yields a new model, while passing an existing model merges the stream into it, so
  /// a member whose field is absent from the stream keeps whatever value the caller's object
  /// already held. The result is never null: an input with zero fields still reaches the creation
  /// step after the loop.
  /// </summary>
  private static global::ProtoModels.PlayerModel Read(global::ProtoModels.PlayerModel obj, ProtoReader reader) {
    // Holds the number of the field being decoded. ReadFieldHeader returns zero or less once the
    // current message or sub-item has no more fields, and that ends the loop.
    int field;
    // Each pass handles exactly one field header. A scalar field that occurs twice is assigned
    // twice, so the later occurrence wins. For example, field 3 carrying 10 and then field 3
    // carrying 25 leaves coinCount at 25.
    while ((field = reader.ReadFieldHeader()) > 0) { switch (field) {
      case 1: 
        // Every case repeats this null check, so the model is created by whichever field comes
        // first, not only by field 1. NoteObject registers the new instance with the reader before
        // any of its members are filled in.
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.shownTutorial = val; }
      break;
      case 2: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.playerRatedApp = val; }
      break;
      // ReadInt32 decodes the payload using the wire type from the header just read. The same call
      // serves every int member below, such as coinCount here and score in field 5.
      case 3: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.coinCount = val; }
      break;
      case 4: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.shownMainMenuTutorial = val; }
      break;
      case 5: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.score = val; }
      break;
      case 6: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.leagueGamesPlayed = val; }
      break;
      case 7: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.arcadeGamesPlayed = val; }
      break;
      case 8: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.playerLikedFacebookPage = val; }
      break;
      case 9: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.coins = val; }
      break;
      case 10: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.starsForCoinsTipShown = val; }
      break;
      // Int64 members such as creationTime go through ReadInt64. No conversion or range check
      // happens here, so the member receives exactly the number the stream held.
      case 11: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.creationTime = val; }
      break;
      case 12: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.usedShoe = val; }
      break;
      case 13: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.usedRacket = val; }
      break;
      case 14: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.numBalls = val; }
      break;
      case 15: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.lastBallsDelivery = val; }
      break;
      case 16: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.leagueTutorialShown = val; }
      break;
      case 17: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.spinTutorialShown = val; }
      break;
      case 18: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.multiplayerMatchPlayed = val; }
      break;
      case 19: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.multiplayerWins = val; }
      break;
      case 20: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.multiplayerLoses = val; }
      break;
      case 21: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeStartedCollectingPoints = val; }
      break;
      case 22: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.countryPoints = val; }
      break;
      case 23: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.rankingsScore = val; }
      break;
      case 24: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.competitionStart = val; }
      break;
      case 25: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.competitionEnd = val; }
      break;
      case 26: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.usedCourt = val; }
      break;
      case 27: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.usedLook = val; }
      break;
      case 28: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.usedCameraView = val; }
      break;
      // The model's current skills list is reused when present, so decoded entries are appended
      // after any it already holds. For example, a passed-in model with 2 skills and a stream with
      // 3 consecutive field-29 entries ends with 5 skills in the same list object.
      case 29: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.skills; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.SkillLevel>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.SkillLevel> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.SkillLevel tmp3 = Read((global::ProtoModels.SkillLevel)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.skills = tmp; }
      break;
      case 30: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.skillPoints = val; }
      break;
      // Each list entry is length-delimited. StartSubItem confines the reader to that entry, the
      // ActiveTraining Read overload consumes it starting from null, and EndSubItem returns the
      // reader to this message. TryReadFieldHeader then continues only while the next header has
      // the same field number, so a run of consecutive entries is read in one pass.
      case 31: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.trainings; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.ActiveTraining>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.ActiveTraining> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.ActiveTraining tmp3 = Read((global::ProtoModels.ActiveTraining)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.trainings = tmp; }
      break;
      // When ReadString returns null, the model's current name is left untouched instead of being
      // cleared. Field 58 applies the same guard to pid.
      case 32: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { string val = reader.ReadString(); if (val != null) obj.name = val; }
      break;
      case 33: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.flag = val; }
      break;
      // If field 34 entries are split up by other fields, this case runs once per run. Every run
      // appends to the same list, because the list stored on the model after the first run is
      // picked up again as tmp.
      case 34: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.trainingsCooldown; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.ActiveTraining>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.ActiveTraining> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.ActiveTraining tmp3 = Read((global::ProtoModels.ActiveTraining)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.trainingsCooldown = tmp; }
      break;
      // The list is assigned back onto the model only when a new one had to be created, that is,
      // when the member was null. An existing list is filled in place and keeps its reference, so
      // anything else holding that list sees the added entries.
      case 35: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.trainingsToDisplay; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.ActiveTraining>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.ActiveTraining> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.ActiveTraining tmp3 = Read((global::ProtoModels.ActiveTraining)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.trainingsToDisplay = tmp; }
      break;
      case 36: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.look; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.CharacterLookProperty>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.CharacterLookProperty> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.CharacterLookProperty tmp3 = Read((global::ProtoModels.CharacterLookProperty)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.look = tmp; }
      break;
      case 37: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.lookChosen = val; }
      break;
      case 38: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.lastTimeTookEnergy = val; }
      break;
      // Float members such as energy are read with ReadSingle and stored as a float. The other
      // float fields below use the same call: energyDrinkCount, eloRating, gamesWon, the sync
      // counters, the volumes and mood.
      case 39: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.energy = val; }
      break;
      case 40: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.energyDrinkCount = val; }
      break;
      case 41: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.energyDrinkGiven = val; }
      break;
      case 42: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.version = val; }
      break;
      // Purchase entries are added exactly as the nested Read returns them. Nothing here checks
      // for duplicates, so a purchase repeated in the stream becomes a repeated list item.
      case 43: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.purchases; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.InAppPurchaseDAO>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.InAppPurchaseDAO> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.InAppPurchaseDAO tmp3 = Read((global::ProtoModels.InAppPurchaseDAO)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.purchases = tmp; }
      break;
      case 44: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.notificationsOff = val; }
      break;
      case 45: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.eloRating = val; }
      break;
      case 46: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.idNum = val; }
      break;
      case 47: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeToNextFreeCoins = val; }
      break;
      case 48: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.gamesWon = val; }
      break;
      case 49: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeToNextDailyCoins = val; }
      break;
      case 50: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.DailyCoinsCount = val; }
      break;
      // The message strings are read directly with ReadString, with no sub-item bracket, because
      // each one is a single length-delimited value. Unlike fields 32 and 58, this path has no
      // null guard, so each returned value is added to the list as it is.
      case 51: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.multiplayerMessages; var oldVal = tmp; if(tmp == null) { tmp = new List<string>(); } int num = reader.FieldNumber; do tmp.Add(reader.ReadString()); while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.multiplayerMessages = tmp; }
      break;
      case 52: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.giraffeDollars = val; }
      break;
      case 53: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.practiceModeGamesPlayed = val; }
      break;
      case 54: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.x01ModeGamesPlayed = val; }
      break;
      case 55: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.aroundTheClockGamesPlayed = val; }
      break;
      case 56: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.aiGamesPlayed = val; }
      break;
      case 57: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.passAndPlayGamesPlayed = val; }
      break;
      case 58: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { string val = reader.ReadString(); if (val != null) obj.pid = val; }
      break;
      case 59: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.coinsSinceLastSync = val; }
      break;
      case 60: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.dollarsSinceLastSync = val; }
      break;
      case 61: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.gamesWonSinceLastSync = val; }
      break;
      case 62: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.aimTutorialShownTimes = val; }
      break;
      case 63: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.markTutorialShownTimes = val; }
      break;
      case 64: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.coinsSinceLastSyncAtSync = val; }
      break;
      case 65: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.dollarsSinceLastSyncAtSync = val; }
      break;
      case 66: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.gamesWonSinceLastSyncAtSync = val; }
      break;
      case 67: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.shownCloudSyncLogin = val; }
      break;
      // attributes uses the same SkillLevel element reader as skills in field 29 but fills its own
      // list member. Entries with field number 68 never land in skills, and entries with field
      // number 29 never land in attributes.
      case 68: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.attributes; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.SkillLevel>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.SkillLevel> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.SkillLevel tmp3 = Read((global::ProtoModels.SkillLevel)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.attributes = tmp; }
      break;
      case 69: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeToTrainingFinished = val; }
      break;
      // activeTraining holds Training elements decoded by the Training Read overload. Fields 31,
      // 34 and 35 use ActiveTraining instead, so entries are not interchangeable between these
      // lists.
      case 70: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.activeTraining; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.Training>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.Training> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.Training tmp3 = Read((global::ProtoModels.Training)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.activeTraining = tmp; }
      break;
      case 71: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.genderSelect = val; }
      break;
      case 72: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.sfxOff = val; }
      break;
      case 73: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.musicOff = val; }
      break;
      case 74: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.lastTimeMoodBoost = val; }
      break;
      case 75: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.mood = val; }
      break;
      case 76: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.hasLoggedIntoFacebook = val; }
      break;
      // usedItems follows the same append-and-reuse pattern as the other lists. Each
      // UsedItemProperty entry is decoded inside its own sub-item, so a malformed entry cannot
      // consume bytes belonging to the next field.
      case 77: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { var tmp = obj.usedItems; var oldVal = tmp; if(tmp == null) { tmp = new List<global::ProtoModels.UsedItemProperty>(); } int num = reader.FieldNumber; do { List<global::ProtoModels.UsedItemProperty> tmp2 = tmp; SubItemToken token2 = ProtoReader.StartSubItem(reader); global::ProtoModels.UsedItemProperty tmp3 = Read((global::ProtoModels.UsedItemProperty)null, reader); ProtoReader.EndSubItem(token2, reader); tmp2.Add(tmp3); } while (reader.TryReadFieldHeader(num)); oldVal = oldVal == tmp ? null : tmp; if(oldVal != null) obj.usedItems = tmp; }
      break;
      case 78: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.hasShownTrainingTutorial = val; }
      break;
      case 79: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.canCloudSync = val; }
      break;
      case 80: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.sfxVolume = val; }
      break;
      case 81: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { float val = reader.ReadSingle(); obj.musicVolume = val; }
      break;
      case 82: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.diamonds = val; }
      break;
      // Only the raw values 0 and 1 are accepted for handedness. Any other number, for example 2,
      // makes ThrowEnumException raise before anything is assigned, so handedness never receives a
      // value outside those two.
      case 83: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int raw = reader.ReadInt32(); if (raw != 0 && raw != 1) reader.ThrowEnumException(typeof(global::ProtoModels.HandednessSettings), raw); global::ProtoModels.HandednessSettings val = (global::ProtoModels.HandednessSettings)raw; obj.handedness = val; }
      break;
      case 84: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeWhenLastCollectedFreeCoins = val; }
      break;
      case 85: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { long val = reader.ReadInt64(); obj.timeWhenLastCollectedDailyCoins = val; }
      break;
      case 86: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { bool val = reader.ReadBoolean(); obj.multiplayerTutorialShown = val; }
      break;
      case 87: 
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      { int val = reader.ReadInt32(); obj.timesCollectedFreeCoins = val; }
      break;
      // Field numbers with no case fall here. SkipField discards the payload according to its wire
      // type, so input carrying extra fields still decodes. The model is still created first, so a
      // stream made only of unknown fields yields an empty model rather than null.
      default:
        if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
      reader.SkipField();
      break;
    }}
    // Reached with obj still null only when the stream held no field headers at all. Creating and
    // registering the model here keeps the promise that the caller always receives an instance.
    if(obj == null) { obj = new global::ProtoModels.PlayerModel(); ProtoReader.NoteObject(obj, reader); }
    // Returns the same object that was passed in when it was non-null. Otherwise it returns the
    // instance created during the first field or by the step above.
    return obj;
  }
}
#pragma warning restore 1591, 0612

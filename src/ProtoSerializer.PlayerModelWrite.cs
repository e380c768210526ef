/*
 * Serializes a PlayerModel into protocol-buffer wire format through ProtoWriter, emitting field
 * numbers 1 through 87 in ascending order. Each scalar is guarded so that its default value
 * (false, zero, null, or HandednessSettings.left) produces no bytes at all. Each list element is
 * written as its own length-delimited record: a field header, then StartSubItem, then a call to
 * the Write overload for that element's type, then EndSubItem. The method keeps no state of its
 * own; everything it writes goes into the ProtoWriter passed in, which the caller owns.
 */
using ProtoModels;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Private and static, so only code inside ProtoSerializer can call it. obj must not be null,
    /// because GetType is called on it first. A worked key: coinCount = 5 goes out as 0x18 ((3
    /// &lt;&lt; 3) | 0 for Variant) followed by 0x05.
    /// </summary>
    private static void Write(ProtoModels.PlayerModel obj, ProtoWriter dest) {
      
      // Compares the exact runtime type rather than testing with "is". A subclass of PlayerModel
      // is therefore rejected before any byte is written, since only PlayerModel's own members are
      // listed below.
      if(obj.GetType() != typeof(ProtoModels.PlayerModel)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerModel), obj.GetType());
      
      // A false bool writes nothing here, neither key nor value. Only true produces the two bytes
      // 0x08 0x01.
      if (obj.shownTutorial) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.shownTutorial, dest); }
      if (obj.playerRatedApp) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.playerRatedApp, dest); }
      // Int32 values go out as varints, so their size depends on the value: 300 becomes 0xAC 0x02.
      // A negative value is sign-extended to 64 bits, so -1 takes ten bytes.
      if (obj.coinCount != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.coinCount, dest); }
      if (obj.shownMainMenuTutorial) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.shownMainMenuTutorial, dest); }
      // score follows the same zero-skip rule. A score of 0 and an absent score look identical in
      // the output.
      if (obj.score != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.score, dest); }
      if (obj.leagueGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.leagueGamesPlayed, dest); }
      if (obj.arcadeGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.arcadeGamesPlayed, dest); }
      if (obj.playerLikedFacebookPage) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.playerLikedFacebookPage, dest); }
      // coins (field 9) and coinCount (field 3) are separate tags. Anything reading the bytes
      // tells them apart only by number, so neither number may be changed or reused without
      // breaking data already written.
      if (obj.coins != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.coins, dest); }
      if (obj.starsForCoinsTipShown) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.starsForCoinsTipShown, dest); }
      // Int64 fields use WriteInt64, so all 64 bits are kept. For example, 2^40 needs 41 bits and
      // therefore six varint bytes.
      if (obj.creationTime != 0L) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.creationTime, dest); }
      if (obj.usedShoe != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.usedShoe, dest); }
      if (obj.usedRacket != 0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.usedRacket, dest); }
      if (obj.numBalls != 0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.numBalls, dest); }
      if (obj.lastBallsDelivery != 0L) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.lastBallsDelivery, dest); }
      // From field 16 on, the key no longer fits in one byte: (16 << 3) | 0 = 128 encodes as 0x80
      // 0x01.
      if (obj.leagueTutorialShown) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.leagueTutorialShown, dest); }
      if (obj.spinTutorialShown) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.spinTutorialShown, dest); }
      if (obj.multiplayerMatchPlayed) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.multiplayerMatchPlayed, dest); }
      if (obj.multiplayerWins != 0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.multiplayerWins, dest); }
      if (obj.multiplayerLoses != 0) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.multiplayerLoses, dest); }
      if (obj.timeStartedCollectingPoints != 0L) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeStartedCollectingPoints, dest); }
      if (obj.countryPoints != 0L) { ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.countryPoints, dest); }
      if (obj.rankingsScore != 0L) { ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.rankingsScore, dest); }
      if (obj.competitionStart != 0L) { ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.competitionStart, dest); }
      if (obj.competitionEnd != 0L) { ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.competitionEnd, dest); }
      if (obj.usedCourt != 0) { ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.usedCourt, dest); }
      if (obj.usedLook != 0) { ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.usedLook, dest); }
      if (obj.usedCameraView != 0) { ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.usedCameraView, dest); }
      { 
           // The list is read into tmpValue once, so the null test and the loop see the same
           // reference. A null list and an empty list both write nothing. Each element gets its
           // own field-29 header with WireType.String. The tok returned by StartSubItem pairs it
           // with its EndSubItem, so the three calls must nest in this order. A three-element list
           // yields three separate field-29 records.
           System.Collections.Generic.List<ProtoModels.SkillLevel> tmpValue = obj.skills; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(29, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.skillPoints != 0) { ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.skillPoints, dest); }
      { 
           // trainings, trainingsCooldown (34) and trainingsToDisplay (35) all hold ActiveTraining
           // and use the same framing. Only the field number tells which list an item belongs to.
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainings; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(31, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           // A null name is skipped. Any non-null string, even one of length zero, is written as
           // key, length and UTF-8 bytes. For "Ann" that is 0x82 0x02 (258 = (32 << 3) | 2), then
           // 0x03, then three bytes.
           string tmpValue = obj.name; if (tmpValue != null) { ProtoWriter.WriteFieldHeader(32, WireType.String, dest); ProtoWriter.WriteString(tmpValue, dest); }
          }
      // flag is an ordinary guarded int. A value of 0 leaves no trace in the output.
      if (obj.flag != 0) { ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.flag, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainingsCooldown; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(34, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainingsToDisplay; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(35, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           // Walks the list with List<T>.Enumerator instead of an index. MoveNext throws
           // InvalidOperationException if the list is changed during the walk, whereas the index
           // loops re-read Count on each pass. The bytes written per element are otherwise framed
           // the same way.
           System.Collections.Generic.List<ProtoModels.CharacterLookProperty> tmpValue = obj.look; if (tmpValue != null) { System.Collections.Generic.List<CharacterLookProperty>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(36, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.lookChosen) { ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.lookChosen, dest); }
      if (obj.lastTimeTookEnergy != 0L) { ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.lastTimeTookEnergy, dest); }
      // Floats use Fixed32, which is always four little-endian bytes after the key, whatever the
      // value. Because -0F == 0F, negative zero is skipped like zero. NaN compares unequal to 0F,
      // so it is written.
      if (obj.energy != 0F) { ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.energy, dest); }
      if (obj.energyDrinkCount != 0F) { ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.energyDrinkCount, dest); }
      if (obj.energyDrinkGiven) { ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.energyDrinkGiven, dest); }
      // version is guarded like any other int, so a version of 0 is absent from the output.
      if (obj.version != 0) { ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.version, dest); }
      { 
           // Each InAppPurchaseDAO is framed as a sub-item under field 43, in list order, using
           // the enumerator walk.
           System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO> tmpValue = obj.purchases; if (tmpValue != null) { System.Collections.Generic.List<InAppPurchaseDAO>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(43, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.notificationsOff) { ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.notificationsOff, dest); }
      // eloRating is a float, so it is written as four fixed bytes, even for a small rating such
      // as 1.5.
      if (obj.eloRating != 0F) { ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.eloRating, dest); }
      if (obj.idNum != 0L) { ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.idNum, dest); }
      if (obj.timeToNextFreeCoins != 0L) { ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeToNextFreeCoins, dest); }
      if (obj.gamesWon != 0F) { ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.gamesWon, dest); }
      if (obj.timeToNextDailyCoins != 0L) { ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeToNextDailyCoins, dest); }
      if (obj.DailyCoinsCount != 0) { ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.DailyCoinsCount, dest); }
      { 
           // Each string becomes its own field-51 record without StartSubItem, because a string is
           // already length-prefixed. The list order is kept in the output.
           System.Collections.Generic.List<string> tmpValue = obj.multiplayerMessages; if (tmpValue != null) { System.Collections.Generic.List<string>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(51, WireType.String, dest); ProtoWriter.WriteString(enm.Current, dest); } } 
          }
      if (obj.giraffeDollars != 0) { ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.giraffeDollars, dest); }
      if (obj.practiceModeGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.practiceModeGamesPlayed, dest); }
      if (obj.x01ModeGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.x01ModeGamesPlayed, dest); }
      if (obj.aroundTheClockGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.aroundTheClockGamesPlayed, dest); }
      if (obj.aiGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.aiGamesPlayed, dest); }
      if (obj.passAndPlayGamesPlayed != 0) { ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.passAndPlayGamesPlayed, dest); }
      { 
           // pid follows the same rule as name: it is skipped only when null.
           string tmpValue = obj.pid; if (tmpValue != null) { ProtoWriter.WriteFieldHeader(58, WireType.String, dest); ProtoWriter.WriteString(tmpValue, dest); }
          }
      if (obj.coinsSinceLastSync != 0) { ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.coinsSinceLastSync, dest); }
      if (obj.dollarsSinceLastSync != 0) { ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.dollarsSinceLastSync, dest); }
      // gamesWonSinceLastSync is a float and goes out as Fixed32, while the matching coin and
      // dollar counters beside it are varint ints.
      if (obj.gamesWonSinceLastSync != 0F) { ProtoWriter.WriteFieldHeader(61, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.gamesWonSinceLastSync, dest); }
      if (obj.aimTutorialShownTimes != 0) { ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.aimTutorialShownTimes, dest); }
      if (obj.markTutorialShownTimes != 0) { ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.markTutorialShownTimes, dest); }
      // The "AtSync" counters (64–66) are separate tags from their "SinceLastSync" counterparts
      // (59–61). Each one is skipped independently when it is zero.
      if (obj.coinsSinceLastSyncAtSync != 0) { ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.coinsSinceLastSyncAtSync, dest); }
      if (obj.dollarsSinceLastSyncAtSync != 0) { ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.dollarsSinceLastSyncAtSync, dest); }
      if (obj.gamesWonSinceLastSyncAtSync != 0F) { ProtoWriter.WriteFieldHeader(66, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.gamesWonSinceLastSyncAtSync, dest); }
      if (obj.shownCloudSyncLogin) { ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.shownCloudSyncLogin, dest); }
      { 
           // attributes holds SkillLevel, like skills (29), and uses the same framing. The two
           // lists differ only by field number.
           System.Collections.Generic.List<ProtoModels.SkillLevel> tmpValue = obj.attributes; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(68, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.timeToTrainingFinished != 0L) { ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeToTrainingFinished, dest); }
      { 
           // activeTraining holds Training rather than ActiveTraining. The compiler picks the
           // Write overload from the element's static type, so this call reaches a different
           // overload than the one used for fields 31, 34 and 35.
           System.Collections.Generic.List<ProtoModels.Training> tmpValue = obj.activeTraining; if (tmpValue != null) { System.Collections.Generic.List<Training>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(70, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.genderSelect != 0) { ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.genderSelect, dest); }
      if (obj.sfxOff) { ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.sfxOff, dest); }
      if (obj.musicOff) { ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.musicOff, dest); }
      if (obj.lastTimeMoodBoost != 0L) { ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.lastTimeMoodBoost, dest); }
      if (obj.mood != 0F) { ProtoWriter.WriteFieldHeader(75, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.mood, dest); }
      if (obj.hasLoggedIntoFacebook) { ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.hasLoggedIntoFacebook, dest); }
      { 
           // usedItems elements are framed one by one under field 77, with the enumerator walk and
           // its modification check.
           System.Collections.Generic.List<ProtoModels.UsedItemProperty> tmpValue = obj.usedItems; if (tmpValue != null) { System.Collections.Generic.List<UsedItemProperty>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(77, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      if (obj.hasShownTrainingTutorial) { ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.hasShownTrainingTutorial, dest); }
      if (obj.canCloudSync) { ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.canCloudSync, dest); }
      // A volume of exactly 0F is omitted. Any other value, including a negative one, takes the
      // full four bytes.
      if (obj.sfxVolume != 0F) { ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.sfxVolume, dest); }
      if (obj.musicVolume != 0F) { ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, dest); ProtoWriter.WriteSingle(obj.musicVolume, dest); }
      if (obj.diamonds != 0) { ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.diamonds, dest); }
      // HandednessSettings.left counts as the default and is skipped. Otherwise the field-83 key
      // is written first, then the switch writes the enum's int value. Any value other than left
      // or right, such as (HandednessSettings)5, falls to default. ThrowEnumException then raises
      // after the key is already in dest.
      if (obj.handedness != HandednessSettings.left) { ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest); switch(obj.handedness) { case HandednessSettings.left: ProtoWriter.WriteInt32((int)HandednessSettings.left, dest); break; case HandednessSettings.right: ProtoWriter.WriteInt32((int)HandednessSettings.right, dest); break; default: ProtoWriter.ThrowEnumException(dest, obj.handedness); break; } }
      if (obj.timeWhenLastCollectedFreeCoins != 0L) { ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeWhenLastCollectedFreeCoins, dest); }
      if (obj.timeWhenLastCollectedDailyCoins != 0L) { ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest); ProtoWriter.WriteInt64(obj.timeWhenLastCollectedDailyCoins, dest); }
      if (obj.multiplayerTutorialShown) { ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest); ProtoWriter.WriteBoolean(obj.multiplayerTutorialShown, dest); }
      // Field 87 is the last one written. Its key (87 << 3) | 0 = 696 encodes as 0xB8 0x05. No
      // terminator follows; the message ends where these bytes end.
      if (obj.timesCollectedFreeCoins != 0) { ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest); ProtoWriter.WriteInt32(obj.timesCollectedFreeCoins, dest); }
    
    }

  
  
}

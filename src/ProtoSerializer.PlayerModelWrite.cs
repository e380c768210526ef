using ProtoModels;
using ProtoBuf;
using ProtoBuf.Meta;
using System;


public sealed partial class ProtoSerializer : TypeModel {
    private static void Write(ProtoModels.PlayerModel obj, ProtoWriter dest) {
      
      if(obj.GetType() != typeof(ProtoModels.PlayerModel)) TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.PlayerModel), obj.GetType());
      
      bool tmpValue1 = obj.shownTutorial;  if (tmpValue1) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue1, dest); }
      bool tmpValue2 = obj.playerRatedApp;  if (tmpValue2) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue2, dest); }
      int tmpValue3 = obj.coinCount;  if (tmpValue3 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue3, dest); }
      bool tmpValue4 = obj.shownMainMenuTutorial;  if (tmpValue4) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue4, dest); }
      int tmpValue5 = obj.score;  if (tmpValue5 != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue5, dest); }
      int tmpValue6 = obj.leagueGamesPlayed;  if (tmpValue6 != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue6, dest); }
      int tmpValue7 = obj.arcadeGamesPlayed;  if (tmpValue7 != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue7, dest); }
      bool tmpValue8 = obj.playerLikedFacebookPage;  if (tmpValue8) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue8, dest); }
      int tmpValue9 = obj.coins;  if (tmpValue9 != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue9, dest); }
      bool tmpValue10 = obj.starsForCoinsTipShown;  if (tmpValue10) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue10, dest); }
      long tmpValue11 = obj.creationTime;  if (tmpValue11 != 0L) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue11, dest); }
      int tmpValue12 = obj.usedShoe;  if (tmpValue12 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue12, dest); }
      int tmpValue13 = obj.usedRacket;  if (tmpValue13 != 0) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue13, dest); }
      int tmpValue14 = obj.numBalls;  if (tmpValue14 != 0) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue14, dest); }
      long tmpValue15 = obj.lastBallsDelivery;  if (tmpValue15 != 0L) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue15, dest); }
      bool tmpValue16 = obj.leagueTutorialShown;  if (tmpValue16) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue16, dest); }
      bool tmpValue17 = obj.spinTutorialShown;  if (tmpValue17) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue17, dest); }
      bool tmpValue18 = obj.multiplayerMatchPlayed;  if (tmpValue18) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue18, dest); }
      int tmpValue19 = obj.multiplayerWins;  if (tmpValue19 != 0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue19, dest); }
      int tmpValue20 = obj.multiplayerLoses;  if (tmpValue20 != 0) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue20, dest); }
      long tmpValue21 = obj.timeStartedCollectingPoints;  if (tmpValue21 != 0L) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue21, dest); }
      long tmpValue22 = obj.countryPoints;  if (tmpValue22 != 0L) { ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue22, dest); }
      long tmpValue23 = obj.rankingsScore;  if (tmpValue23 != 0L) { ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue23, dest); }
      long tmpValue24 = obj.competitionStart;  if (tmpValue24 != 0L) { ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue24, dest); }
      long tmpValue25 = obj.competitionEnd;  if (tmpValue25 != 0L) { ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue25, dest); }
      int tmpValue26 = obj.usedCourt;  if (tmpValue26 != 0) { ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue26, dest); }
      int tmpValue27 = obj.usedLook;  if (tmpValue27 != 0) { ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue27, dest); }
      int tmpValue28 = obj.usedCameraView;  if (tmpValue28 != 0) { ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue28, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.SkillLevel> tmpValue = obj.skills; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(29, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      int tmpValue29 = obj.skillPoints;  if (tmpValue29 != 0) { ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue29, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainings; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(31, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           string tmpValue = obj.name; if (tmpValue != null) { ProtoWriter.WriteFieldHeader(32, WireType.String, dest); ProtoWriter.WriteString(tmpValue, dest); }
          }
      int tmpValue30 = obj.flag;  if (tmpValue30 != 0) { ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue30, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainingsCooldown; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(34, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           System.Collections.Generic.List<ProtoModels.ActiveTraining> tmpValue = obj.trainingsToDisplay; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(35, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      { 
           System.Collections.Generic.List<ProtoModels.CharacterLookProperty> tmpValue = obj.look; if (tmpValue != null) { System.Collections.Generic.List<CharacterLookProperty>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(36, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      bool tmpValue31 = obj.lookChosen;  if (tmpValue31) { ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue31, dest); }
      long tmpValue32 = obj.lastTimeTookEnergy;  if (tmpValue32 != 0L) { ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue32, dest); }
      float tmpValue33 = obj.energy;  if (tmpValue33 != 0F) { ProtoWriter.WriteFieldHeader(39, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue33, dest); }
      float tmpValue34 = obj.energyDrinkCount;  if (tmpValue34 != 0F) { ProtoWriter.WriteFieldHeader(40, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue34, dest); }
      bool tmpValue35 = obj.energyDrinkGiven;  if (tmpValue35) { ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue35, dest); }
      int tmpValue36 = obj.version;  if (tmpValue36 != 0) { ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue36, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.InAppPurchaseDAO> tmpValue = obj.purchases; if (tmpValue != null) { System.Collections.Generic.List<InAppPurchaseDAO>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(43, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      bool tmpValue37 = obj.notificationsOff;  if (tmpValue37) { ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue37, dest); }
      float tmpValue38 = obj.eloRating;  if (tmpValue38 != 0F) { ProtoWriter.WriteFieldHeader(45, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue38, dest); }
      long tmpValue39 = obj.idNum;  if (tmpValue39 != 0L) { ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue39, dest); }
      long tmpValue40 = obj.timeToNextFreeCoins;  if (tmpValue40 != 0L) { ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue40, dest); }
      float tmpValue41 = obj.gamesWon;  if (tmpValue41 != 0F) { ProtoWriter.WriteFieldHeader(48, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue41, dest); }
      long tmpValue42 = obj.timeToNextDailyCoins;  if (tmpValue42 != 0L) { ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue42, dest); }
      int tmpValue43 = obj.DailyCoinsCount;  if (tmpValue43 != 0) { ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue43, dest); }
      { 
           System.Collections.Generic.List<string> tmpValue = obj.multiplayerMessages; if (tmpValue != null) { System.Collections.Generic.List<string>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(51, WireType.String, dest); ProtoWriter.WriteString(enm.Current, dest); } } 
          }
      int tmpValue44 = obj.giraffeDollars;  if (tmpValue44 != 0) { ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue44, dest); }
      int tmpValue45 = obj.practiceModeGamesPlayed;  if (tmpValue45 != 0) { ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue45, dest); }
      int tmpValue46 = obj.x01ModeGamesPlayed;  if (tmpValue46 != 0) { ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue46, dest); }
      int tmpValue47 = obj.aroundTheClockGamesPlayed;  if (tmpValue47 != 0) { ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue47, dest); }
      int tmpValue48 = obj.aiGamesPlayed;  if (tmpValue48 != 0) { ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue48, dest); }
      int tmpValue49 = obj.passAndPlayGamesPlayed;  if (tmpValue49 != 0) { ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue49, dest); }
      { 
           string tmpValue = obj.pid; if (tmpValue != null) { ProtoWriter.WriteFieldHeader(58, WireType.String, dest); ProtoWriter.WriteString(tmpValue, dest); }
          }
      int tmpValue50 = obj.coinsSinceLastSync;  if (tmpValue50 != 0) { ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue50, dest); }
      int tmpValue51 = obj.dollarsSinceLastSync;  if (tmpValue51 != 0) { ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue51, dest); }
      float tmpValue52 = obj.gamesWonSinceLastSync;  if (tmpValue52 != 0F) { ProtoWriter.WriteFieldHeader(61, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue52, dest); }
      int tmpValue53 = obj.aimTutorialShownTimes;  if (tmpValue53 != 0) { ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue53, dest); }
      int tmpValue54 = obj.markTutorialShownTimes;  if (tmpValue54 != 0) { ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue54, dest); }
      int tmpValue55 = obj.coinsSinceLastSyncAtSync;  if (tmpValue55 != 0) { ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue55, dest); }
      int tmpValue56 = obj.dollarsSinceLastSyncAtSync;  if (tmpValue56 != 0) { ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue56, dest); }
      float tmpValue57 = obj.gamesWonSinceLastSyncAtSync;  if (tmpValue57 != 0F) { ProtoWriter.WriteFieldHeader(66, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue57, dest); }
      bool tmpValue58 = obj.shownCloudSyncLogin;  if (tmpValue58) { ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue58, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.SkillLevel> tmpValue = obj.attributes; if (tmpValue != null) { int i; for (i = 0 ; i < (tmpValue).Count ; i++) { ProtoWriter.WriteFieldHeader(68, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(tmpValue[i], dest); Write(tmpValue[i], dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      long tmpValue59 = obj.timeToTrainingFinished;  if (tmpValue59 != 0L) { ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue59, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.Training> tmpValue = obj.activeTraining; if (tmpValue != null) { System.Collections.Generic.List<Training>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(70, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      int tmpValue60 = obj.genderSelect;  if (tmpValue60 != 0) { ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue60, dest); }
      bool tmpValue61 = obj.sfxOff;  if (tmpValue61) { ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue61, dest); }
      bool tmpValue62 = obj.musicOff;  if (tmpValue62) { ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue62, dest); }
      long tmpValue63 = obj.lastTimeMoodBoost;  if (tmpValue63 != 0L) { ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue63, dest); }
      float tmpValue64 = obj.mood;  if (tmpValue64 != 0F) { ProtoWriter.WriteFieldHeader(75, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue64, dest); }
      bool tmpValue65 = obj.hasLoggedIntoFacebook;  if (tmpValue65) { ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue65, dest); }
      { 
           System.Collections.Generic.List<ProtoModels.UsedItemProperty> tmpValue = obj.usedItems; if (tmpValue != null) { System.Collections.Generic.List<UsedItemProperty>.Enumerator enm = tmpValue.GetEnumerator(); while (enm.MoveNext()) { ProtoWriter.WriteFieldHeader(77, WireType.String, dest); SubItemToken tok = ProtoWriter.StartSubItem(enm.Current, dest); Write(enm.Current, dest); ProtoWriter.EndSubItem(tok, dest); } } 
          }
      bool tmpValue66 = obj.hasShownTrainingTutorial;  if (tmpValue66) { ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue66, dest); }
      bool tmpValue67 = obj.canCloudSync;  if (tmpValue67) { ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue67, dest); }
      float tmpValue68 = obj.sfxVolume;  if (tmpValue68 != 0F) { ProtoWriter.WriteFieldHeader(80, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue68, dest); }
      float tmpValue69 = obj.musicVolume;  if (tmpValue69 != 0F) { ProtoWriter.WriteFieldHeader(81, WireType.Fixed32, dest); ProtoWriter.WriteSingle(tmpValue69, dest); }
      int tmpValue70 = obj.diamonds;  if (tmpValue70 != 0) { ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue70, dest); }
      HandednessSettings tmpValue71 = obj.handedness;  if (tmpValue71 != HandednessSettings.left) { ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest); HandednessSettings enumValueLocal = tmpValue71; switch(enumValueLocal) { case HandednessSettings.left: ProtoWriter.WriteInt32((int)HandednessSettings.left, dest); break; case HandednessSettings.right: ProtoWriter.WriteInt32((int)HandednessSettings.right, dest); break; default: ProtoWriter.ThrowEnumException(dest, enumValueLocal); break; } }
      long tmpValue72 = obj.timeWhenLastCollectedFreeCoins;  if (tmpValue72 != 0L) { ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue72, dest); }
      long tmpValue73 = obj.timeWhenLastCollectedDailyCoins;  if (tmpValue73 != 0L) { ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest); ProtoWriter.WriteInt64(tmpValue73, dest); }
      bool tmpValue74 = obj.multiplayerTutorialShown;  if (tmpValue74) { ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmpValue74, dest); }
      int tmpValue75 = obj.timesCollectedFreeCoins;  if (tmpValue75 != 0) { ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest); ProtoWriter.WriteInt32(tmpValue75, dest); }
    
    }

  
  
}

/*
 * Serializes game-score, handedness, ad log and ad configuration, purchase, invitable-friend and
 * leaderboard models to and from the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. Each model has a Write and a Read overload. Most writers emit fields in ascending
 * number order and leave out zero, false and null values. Readers loop over field headers, create
 * and register an instance when the first field arrives, and assign each known field. Nested and
 * repeated members travel as length-delimited sub-items handled by the matching overloads, so an
 * object graph is walked depth-first through these methods.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the four scores as varint fields 1 to 4 in order and skips each score that equals
    /// zero, so a zero costs no bytes on the wire. obj must be non-null, because GetType is called
    /// on it before anything else.
    /// </summary>
    private static void Write(ProtoModels.GameScoreDAO obj, ProtoBuf.ProtoWriter dest) {
        // If obj is a subclass, ThrowUnexpectedSubtype raises instead of writing only the base
        // type's fields. The same guard opens every class writer here.
        if (obj.GetType() != typeof (ProtoModels.GameScoreDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.GameScoreDAO), obj.GetType());
        // num is reused for each score in turn. Example: scores 15, 2, 0, 1 produce headers for
        // fields 1, 2 and 4 only. A reader then never touches player2Pts, which keeps whatever the
        // target instance already held.
        int num = obj.player1Pts;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt32 uses a plain varint with no zigzag step, so a negative score is
            // sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.player1Games;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.player2Pts;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = obj.player2Games;
        // The last field ends with an early return instead of an if-block. The effect is the same,
        // since nothing is written after field 4.
        if (num == 0)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }

    /// <summary>
    /// Merges the current message into value, or into a new instance if value is null. The loop
    /// stops when ReadFieldHeader returns zero at the end of the message or sub-item. Fields may
    /// arrive in any order. A field number that appears twice overwrites the earlier value.
    /// </summary>
    private static ProtoModels.GameScoreDAO Read(ProtoModels.GameScoreDAO value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    // The instance is created lazily on the first field seen. NoteObject registers
                    // it with the reader before any member is set, and every case repeats this
                    // block so that whichever field comes first does the creation.
                    if (value == null) {
                        ProtoModels.GameScoreDAO instance = new ProtoModels.GameScoreDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.player1Pts = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.GameScoreDAO instance = new ProtoModels.GameScoreDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.player1Games = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) {
                        ProtoModels.GameScoreDAO instance = new ProtoModels.GameScoreDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.player2Pts = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) {
                        ProtoModels.GameScoreDAO instance = new ProtoModels.GameScoreDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.player2Games = source.ReadInt32();
                    break;
                // An unknown field number still forces creation of the instance. SkipField then
                // discards the payload according to its wire type, so extra fields from a newer
                // sender are read past without error.
                default:
                    if (value == null) {
                        ProtoModels.GameScoreDAO instance = new ProtoModels.GameScoreDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.SkipField();
                    break;
            }
        // An empty message never enters the loop. In that case a new, registered instance is
        // returned, so this reader never returns null.
        if (value != null)
            return value;
        ProtoModels.GameScoreDAO instance1 = new ProtoModels.GameScoreDAO();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes the enum as field 1 every time, unlike the class writers, which skip defaults. Only
    /// the two named members are written. Any other cast value goes to ThrowEnumException rather
    /// than onto the wire as a bare integer.
    /// </summary>
    private static void Write(ProtoModels.HandednessSettings obj, ProtoBuf.ProtoWriter dest) {
        // The header is written before the switch, so it is already on the wire by the time an
        // unknown value reaches ThrowEnumException.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case ProtoModels.HandednessSettings.left:
                ProtoBuf.ProtoWriter.WriteInt32((int)ProtoModels.HandednessSettings.left, dest);
                break;
            case ProtoModels.HandednessSettings.right:
                ProtoBuf.ProtoWriter.WriteInt32((int)ProtoModels.HandednessSettings.right, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads only the integer payload, because the caller has already consumed the field header.
    /// The value parameter is not consulted. Wire 0 maps to left and 1 to right. Any other number,
    /// such as 2, goes to ThrowEnumException with the enum type and the offending number.
    /// </summary>
    private static ProtoModels.HandednessSettings Read(ProtoModels.HandednessSettings value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return ProtoModels.HandednessSettings.left;
            case 1:
                return ProtoModels.HandednessSettings.right;
            default:
                source.ThrowEnumException(typeof (ProtoModels.HandednessSettings), num);
                // This return follows a call that raises, so it only gives that path a value.
                return ProtoModels.HandednessSettings.left;
        }
    }

    /// <summary>
    /// Writes each adLog entry as its own field-1 sub-item, then the poll timestamp as int64 field
    /// 2 and lastInterstitialClick as int32 field 3, each left out when zero. A null list and an
    /// empty list both write nothing for field 1, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(ProtoModels.InAppAdsLogModel obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InAppAdsLogModel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InAppAdsLogModel), obj.GetType());
        if (obj.adLog != null) {
            foreach (ProtoModels.AdLogModel adLogModel in obj.adLog) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // nested Write has emitted the entry's fields. Tokens must be closed in the
                // reverse order they were opened, which this start, write, end sequence keeps.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(adLogModel, dest);
                ProtoSerializer.Write(adLogModel, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The timestamp is a long, so it goes through WriteInt64. Zero means absent and is not
        // written.
        long num1 = obj.lastSuccessfullsuccessPollUnixTimestamp;
        if (num1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
        }
        int num2 = obj.lastInterstitialClick;
        if (num2 == 0)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }

    /// <summary>
    /// Reads the log model with the same lazy-create loop as the other readers. Repeated field 1
    /// appends AdLogModel entries, fields 2 and 3 overwrite the numbers, and unknown fields are
    /// skipped.
    /// </summary>
    private static ProtoModels.InAppAdsLogModel Read(ProtoModels.InAppAdsLogModel value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InAppAdsLogModel instance = new ProtoModels.InAppAdsLogModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // adLog2 keeps the list exactly as found, so the code can later tell whether
                    // it had to create one. When a list already exists, entries are appended to it
                    // in place rather than replacing it.
                    List<ProtoModels.AdLogModel> adLog1 = value.adLog;
                    List<ProtoModels.AdLogModel> adLog2 = adLog1;
                    if (adLog1 == null)
                        adLog1 = new List<ProtoModels.AdLogModel>();
                    // Remembers this field number so TryReadFieldHeader below consumes only
                    // consecutive headers with the same number. A header with a different number
                    // is left for the outer loop to dispatch.
                    int fieldNumber = source.FieldNumber;
                    do {
                        List<ProtoModels.AdLogModel> adLog3 = adLog1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read with a null target, so the AdLogModel reader creates
                        // and registers a new object for every element.
                        ProtoModels.AdLogModel adLogModel = ProtoSerializer.Read((ProtoModels.AdLogModel) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        adLog3.Add(adLogModel);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // Only a list created in this case needs assigning back. Example: fields 1, 1,
                    // 2, 1 on a model whose adLog is null. The first visit reads two entries into
                    // a new list and stores it. After field 2, the third entry is added to that
                    // same list, ReferenceEquals is true, and no assignment happens.
                    List<ProtoModels.AdLogModel> adLogModelList = ReferenceEquals(adLog2, adLog1) ? null : adLog1;
                    if (adLogModelList == null)
                        break;
                    value.adLog = adLogModelList;
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.InAppAdsLogModel instance = new ProtoModels.InAppAdsLogModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.lastSuccessfullsuccessPollUnixTimestamp = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) {
                        ProtoModels.InAppAdsLogModel instance = new ProtoModels.InAppAdsLogModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.lastInterstitialClick = source.ReadInt32();
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InAppAdsLogModel instance = new ProtoModels.InAppAdsLogModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.SkipField();
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InAppAdsLogModel instance1 = new ProtoModels.InAppAdsLogModel();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Emits fields 1 to 6 in order. adConfig entries go out as repeated sub-items, secondsTillPoll
    /// as int64, serverURL and campaignName as length-delimited strings, columnsTip as int32, and
    /// adMessageConfig entries as repeated sub-items. Zero numbers and null strings or lists are
    /// left out.
    /// </summary>
    private static void Write(ProtoModels.InAppAdsModel obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InAppAdsModel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InAppAdsModel), obj.GetType());
        if (obj.adConfig != null) {
            // Each AdConfigModel gets its own field-1 header and length prefix, so the reader's
            // TryReadFieldHeader loop can pick up a run of them.
            foreach (ProtoModels.AdConfigModel adConfigModel in obj.adConfig) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(adConfigModel, dest);
                ProtoSerializer.Write(adConfigModel, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        long secondsTillPoll = obj.secondsTillPoll;
        if (secondsTillPoll != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(secondsTillPoll, dest);
        }
        string serverUrl = obj.serverURL;
        // Only null is skipped here. An empty string is still written as a header with a zero
        // length, and reading it back assigns the empty string.
        if (serverUrl != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(serverUrl, dest);
        }
        string campaignName = obj.campaignName;
        if (campaignName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(campaignName, dest);
        }
        int columnsTip = obj.columnsTip;
        if (columnsTip != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(columnsTip, dest);
        }
        // When adMessageConfig is null the method returns here, because it is the last field to
        // write.
        if (obj.adMessageConfig == null)
            return;
        foreach (ProtoModels.MessageAdConfigModel messageAdConfigModel in obj.adMessageConfig) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(messageAdConfigModel, dest);
            ProtoSerializer.Write(messageAdConfigModel, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads the ads model with the lazy-create loop. Repeated fields 1 and 6 use the
    /// append-in-place list pattern, numbers are overwritten directly, strings are assigned only
    /// when ReadString returns non-null, and unknown fields are skipped.
    /// </summary>
    private static ProtoModels.InAppAdsModel Read(ProtoModels.InAppAdsModel value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<ProtoModels.AdConfigModel> adConfig1 = value.adConfig;
                    List<ProtoModels.AdConfigModel> adConfig2 = adConfig1;
                    if (adConfig1 == null)
                        adConfig1 = new List<ProtoModels.AdConfigModel>();
                    int fieldNumber1 = source.FieldNumber;
                    do {
                        List<ProtoModels.AdConfigModel> adConfigModelList1 = adConfig1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoModels.AdConfigModel adConfigModel = ProtoSerializer.Read((ProtoModels.AdConfigModel) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        adConfigModelList1.Add(adConfigModel);
                    } while (source.TryReadFieldHeader(fieldNumber1));
                    // An existing adConfig has been filled in place, so only a list created in
                    // this case is stored on value.
                    List<ProtoModels.AdConfigModel> adConfigModelList2 = ReferenceEquals(adConfig2, adConfig1) ? null : adConfig1;
                    if (adConfigModelList2 == null)
                        break;
                    value.adConfig = adConfigModelList2;
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.secondsTillPoll = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // A null result leaves serverURL at its earlier value instead of clearing it.
                    // The same rule applies to campaignName below.
                    string str1 = source.ReadString();
                    if (str1 == null)
                        break;
                    value.serverURL = str1;
                    break;
                case 4:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str2 = source.ReadString();
                    if (str2 == null)
                        break;
                    value.campaignName = str2;
                    break;
                case 5:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.columnsTip = source.ReadInt32();
                    break;
                case 6:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<ProtoModels.MessageAdConfigModel> messageAdConfig1 = value.adMessageConfig;
                    List<ProtoModels.MessageAdConfigModel> messageAdConfig2 = messageAdConfig1;
                    if (messageAdConfig1 == null)
                        messageAdConfig1 = new List<ProtoModels.MessageAdConfigModel>();
                    // Field 6 gets its own saved number, so a run of message configs is read
                    // together and stops at the first header with another number.
                    int fieldNumber2 = source.FieldNumber;
                    do {
                        List<ProtoModels.MessageAdConfigModel> messageAdConfigModelList1 = messageAdConfig1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoModels.MessageAdConfigModel messageAdConfigModel = ProtoSerializer.Read((ProtoModels.MessageAdConfigModel) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        messageAdConfigModelList1.Add(messageAdConfigModel);
                    } while (source.TryReadFieldHeader(fieldNumber2));
                    // As with adConfig, an existing list was extended in place, so only a newly
                    // built list is stored.
                    List<ProtoModels.MessageAdConfigModel> messageAdConfigModelList2 = ReferenceEquals(messageAdConfig2, messageAdConfig1) ? null : messageAdConfig1;
                    if (messageAdConfigModelList2 == null)
                        break;
                    value.adMessageConfig = messageAdConfigModelList2;
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InAppAdsModel instance = new ProtoModels.InAppAdsModel();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.SkipField();
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InAppAdsModel instance1 = new ProtoModels.InAppAdsModel();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes coins, purchasedSomething, productId, timeUtc, receipt and tag as fields 1 to 6,
    /// skipping zero, false and null values. Bools and numbers travel as varints, and strings are
    /// length-delimited.
    /// </summary>
    private static void Write(ProtoModels.InAppPurchaseDAO obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InAppPurchaseDAO))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InAppPurchaseDAO), obj.GetType());
        int num = obj.coins;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        bool purchasedSomething = obj.purchasedSomething;
        // false is not written, so a reader keeps whatever purchasedSomething its target instance
        // already holds. true is written as varint 1.
        if (purchasedSomething) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(purchasedSomething, dest);
        }
        string productId = obj.productId;
        if (productId != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(productId, dest);
        }
        // timeUtc is a long and uses WriteInt64. A value of zero is treated as absent.
        long timeUtc = obj.timeUtc;
        if (timeUtc != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(timeUtc, dest);
        }
        string receipt = obj.receipt;
        if (receipt != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(receipt, dest);
        }
        string tag = obj.tag;
        if (tag == null)
            return;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tag, dest);
    }

    /// <summary>
    /// Reads the six purchase fields in any order into value or a new instance. Numbers and the
    /// bool are overwritten directly, the three strings are assigned only when non-null, and
    /// unknown fields are skipped.
    /// </summary>
    private static ProtoModels.InAppPurchaseDAO Read(ProtoModels.InAppPurchaseDAO value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.coins = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // ReadBoolean consumes the varint that WriteBoolean produced for field 2.
                    value.purchasedSomething = source.ReadBoolean();
                    break;
                case 3:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str1 = source.ReadString();
                    if (str1 == null)
                        break;
                    value.productId = str1;
                    break;
                case 4:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.timeUtc = source.ReadInt64();
                    break;
                case 5:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str2 = source.ReadString();
                    if (str2 == null)
                        break;
                    value.receipt = str2;
                    break;
                case 6:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str3 = source.ReadString();
                    if (str3 == null)
                        break;
                    value.tag = str3;
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InAppPurchaseDAO instance = new ProtoModels.InAppPurchaseDAO();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.SkipField();
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InAppPurchaseDAO instance1 = new ProtoModels.InAppPurchaseDAO();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes each data entry as a field-1 sub-item, then appends any extension data held on obj.
    /// This way, unknown fields captured by the matching reader are written out again after the
    /// known ones.
    /// </summary>
    private static void Write(ProtoModels.InvitableFriends obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InvitableFriends))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InvitableFriends), obj.GetType());
        if (obj.data != null) {
            foreach (ProtoModels.InvitableFriends.InvitableFriend invitableFriend in obj.data) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(invitableFriend, dest);
                ProtoSerializer.Write(invitableFriend, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Because this call comes last, preserved unknown fields always follow field 1 on the
        // wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Unlike the earlier readers, unrecognised fields are not discarded. They are stored on value
    /// through AppendExtensionData, which pairs with the writer's AppendExtensionData to keep them
    /// across a read and write.
    /// </summary>
    private static ProtoModels.InvitableFriends Read(ProtoModels.InvitableFriends value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InvitableFriends instance = new ProtoModels.InvitableFriends();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    List<ProtoModels.InvitableFriends.InvitableFriend> data = value.data;
                    // A missing list is created and stored on value at once, so no reference
                    // comparison is needed later. Every entry, on every visit to field 1, lands in
                    // value.data.
                    if (data == null)
                        data = value.data = new List<ProtoModels.InvitableFriends.InvitableFriend>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        List<ProtoModels.InvitableFriends.InvitableFriend> friendList = data;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ProtoModels.InvitableFriends.InvitableFriend invitableFriend = ProtoSerializer.Read((ProtoModels.InvitableFriends.InvitableFriend) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        friendList.Add(invitableFriend);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    // continue jumps straight back to the loop header. It acts like break here,
                    // since nothing follows the switch inside the loop.
                    continue;
                default:
                    if (value == null) {
                        ProtoModels.InvitableFriends instance = new ProtoModels.InvitableFriends();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The instance has to exist before an unknown field can be attached to it,
                    // which is why creation comes first.
                    source.AppendExtensionData(value);
                    continue;
            }
        if (value != null)
            return value;
        ProtoModels.InvitableFriends instance1 = new ProtoModels.InvitableFriends();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes id and name as strings 1 and 2 when non-null, the picture as a nested field-3
    /// sub-item, and then any preserved unknown fields.
    /// </summary>
    private static void Write(ProtoModels.InvitableFriends.InvitableFriend obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InvitableFriends.InvitableFriend))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InvitableFriends.InvitableFriend), obj.GetType());
        // Only null is skipped, so an empty id is still written and read back as an empty string.
        string id = obj.id;
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(id, dest);
        }
        string name = obj.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        ProtoModels.InvitableFriends.InvitableFriend.Picture picture = obj.picture;
        if (picture != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(picture, dest);
            ProtoSerializer.Write(picture, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one friend entry. Strings are assigned only when non-null, field 3 is merged into the
    /// existing picture, and unknown fields are kept as extension data.
    /// </summary>
    private static ProtoModels.InvitableFriends.InvitableFriend Read(ProtoModels.InvitableFriends.InvitableFriend value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend instance = new ProtoModels.InvitableFriends.InvitableFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str1 = source.ReadString();
                    if (str1 == null)
                        break;
                    value.id = str1;
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend instance = new ProtoModels.InvitableFriends.InvitableFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    string str2 = source.ReadString();
                    if (str2 == null)
                        break;
                    value.name = str2;
                    break;
                case 3:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend instance = new ProtoModels.InvitableFriends.InvitableFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // The sub-item token bounds the nested read, so the Picture reader's header
                    // loop stops at the end of the picture message, not the friend's.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing picture is passed in, so a field 3 that appears twice merges
                    // the second message into the same object instead of replacing it. With no
                    // existing picture, the nested reader creates one.
                    ProtoModels.InvitableFriends.InvitableFriend.Picture picture = ProtoSerializer.Read(value.picture, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ProtoModels.InvitableFriends.InvitableFriend.Picture pictureFromSubItem = picture;
                    // The Picture reader never returns null, so the result is always stored. This
                    // check only guards the prior picture.
                    if (pictureFromSubItem == null)
                        break;
                    value.picture = pictureFromSubItem;
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend instance = new ProtoModels.InvitableFriends.InvitableFriend();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InvitableFriends.InvitableFriend instance1 = new ProtoModels.InvitableFriends.InvitableFriend();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes the data sub-message as field 1 when present, followed by any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(ProtoModels.InvitableFriends.InvitableFriend.Picture obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InvitableFriends.InvitableFriend.Picture))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InvitableFriends.InvitableFriend.Picture), obj.GetType());
        ProtoModels.InvitableFriends.InvitableFriend.Picture.Data data = obj.data;
        if (data != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            ProtoSerializer.Write(data, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a picture with the same merge rule one level down: field 1 is read into the existing
    /// data object, and other fields become extension data.
    /// </summary>
    private static ProtoModels.InvitableFriends.InvitableFriend.Picture Read(ProtoModels.InvitableFriends.InvitableFriend.Picture value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend.Picture instance = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passes the current data object so that a repeated field 1 merges into it, as
                    // with picture in the friend reader.
                    ProtoModels.InvitableFriends.InvitableFriend.Picture.Data data = ProtoSerializer.Read(value.data, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ProtoModels.InvitableFriends.InvitableFriend.Picture.Data dataFromSubItem = data;
                    if (dataFromSubItem == null)
                        break;
                    value.data = dataFromSubItem;
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend.Picture instance = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InvitableFriends.InvitableFriend.Picture instance1 = new ProtoModels.InvitableFriends.InvitableFriend.Picture();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// is_silhouette is written every time, even when false, unlike the other booleans in this
    /// class. url is written as field 2 only when it is non-null.
    /// </summary>
    private static void Write(ProtoModels.InvitableFriends.InvitableFriend.Picture.Data obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.InvitableFriends.InvitableFriend.Picture.Data))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.InvitableFriends.InvitableFriend.Picture.Data), obj.GetType());
        bool isSilhouette = obj.is_silhouette;
        // Because this header is unconditional, every Data message carries at least field 1 on the
        // wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isSilhouette, dest);
        string url = obj.url;
        if (url != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(url, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the silhouette flag and url into value or a new instance, and keeps unknown fields as
    /// extension data.
    /// </summary>
    private static ProtoModels.InvitableFriends.InvitableFriend.Picture.Data Read(ProtoModels.InvitableFriends.InvitableFriend.Picture.Data value, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field) {
                case 1:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend.Picture.Data instance = new ProtoModels.InvitableFriends.InvitableFriend.Picture.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    value.is_silhouette = source.ReadBoolean();
                    break;
                case 2:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend.Picture.Data instance = new ProtoModels.InvitableFriends.InvitableFriend.Picture.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    // A null url leaves the existing value in place rather than clearing it.
                    string url = source.ReadString();
                    if (url == null)
                        break;
                    value.url = url;
                    break;
                default:
                    if (value == null) {
                        ProtoModels.InvitableFriends.InvitableFriend.Picture.Data instance = new ProtoModels.InvitableFriends.InvitableFriend.Picture.Data();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        value = instance;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        if (value != null)
            return value;
        ProtoModels.InvitableFriends.InvitableFriend.Picture.Data instance1 = new ProtoModels.InvitableFriends.InvitableFriend.Picture.Data();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Performs only the subtype check and writes no fields, so any Lead serializes to an empty
    /// message whatever it holds.
    /// </summary>
    private static void Write(ProtoModels.Lead obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.Lead))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead), obj.GetType());
    }

    /// <summary>
    /// Reads no data into the object. Each field header only triggers creation and is then skipped,
    /// so the result is a registered Lead in whatever state its constructor leaves it.
    /// </summary>
    private static ProtoModels.Lead Read(ProtoModels.Lead value, ProtoBuf.ProtoReader source) {
        // A plain while loop takes the place of the switch, because every field number is handled
        // the same way.
        while (source.ReadFieldHeader() > 0) {
            if (value == null) {
                ProtoModels.Lead instance = new ProtoModels.Lead();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.SkipField();
        }
        if (value != null)
            return value;
        ProtoModels.Lead instance1 = new ProtoModels.Lead();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// As with Lead, only the subtype check runs, so a Leaderboard becomes an empty message.
    /// </summary>
    private static void Write(ProtoModels.Lead.Leaderboard obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.Lead.Leaderboard))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.Leaderboard), obj.GetType());
    }

    /// <summary>
    /// Skips every incoming field and returns value, or a new registered Leaderboard if value was
    /// null.
    /// </summary>
    private static ProtoModels.Lead.Leaderboard Read(ProtoModels.Lead.Leaderboard value, ProtoBuf.ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (value == null) {
                ProtoModels.Lead.Leaderboard instance = new ProtoModels.Lead.Leaderboard();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.SkipField();
        }
        if (value != null)
            return value;
        ProtoModels.Lead.Leaderboard instance1 = new ProtoModels.Lead.Leaderboard();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes nothing but the subtype check, so a Prize nested in another message appears as a
    /// zero-length sub-item.
    /// </summary>
    private static void Write(ProtoModels.Lead.Leaderboard.Prize obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.Lead.Leaderboard.Prize))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.Leaderboard.Prize), obj.GetType());
    }

    /// <summary>
    /// Skips every incoming field, creating and registering the Prize on the first one or at the
    /// end if the message was empty.
    /// </summary>
    private static ProtoModels.Lead.Leaderboard.Prize Read(ProtoModels.Lead.Leaderboard.Prize value, ProtoBuf.ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (value == null) {
                ProtoModels.Lead.Leaderboard.Prize instance = new ProtoModels.Lead.Leaderboard.Prize();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.SkipField();
        }
        if (value != null)
            return value;
        ProtoModels.Lead.Leaderboard.Prize instance1 = new ProtoModels.Lead.Leaderboard.Prize();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes nothing but the subtype check, so a Ranking also serializes to an empty message.
    /// </summary>
    private static void Write(ProtoModels.Lead.Leaderboard.Ranking obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.Lead.Leaderboard.Ranking))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.Leaderboard.Ranking), obj.GetType());
    }

    /// <summary>
    /// Skips every incoming field and never returns null, creating the Ranking on demand.
    /// </summary>
    private static ProtoModels.Lead.Leaderboard.Ranking Read(ProtoModels.Lead.Leaderboard.Ranking value, ProtoBuf.ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (value == null) {
                ProtoModels.Lead.Leaderboard.Ranking instance = new ProtoModels.Lead.Leaderboard.Ranking();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                value = instance;
            }
            source.SkipField();
        }
        if (value != null)
            return value;
        ProtoModels.Lead.Leaderboard.Ranking instance1 = new ProtoModels.Lead.Leaderboard.Ranking();
        ProtoBuf.ProtoReader.NoteObject(instance1, source);
        return instance1;
    }

    /// <summary>
    /// Writes name and priority as fields 1 and 2, each rankRange as a repeated field-3 sub-item,
    /// player and winnings as nested messages 4 and 5, totalInLead as field 6, and then any
    /// extension data.
    /// </summary>
    private static void Write(ProtoModels.Lead.SegmentedLeaderboard obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof (ProtoModels.Lead.SegmentedLeaderboard))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.SegmentedLeaderboard), obj.GetType());
        string name = obj.name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int priority = obj.priority;
        if (priority != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(priority, dest);
        }
        if (obj.rankRange != null) {
            // Each RankRange gets its own field-3 header and length prefix, and its content comes
            // from the matching Write overload.
            foreach (ProtoModels.Lead.SegmentedLeaderboard.RankRange rankRange in obj.rankRange) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rankRange, dest);
                ProtoSerializer.Write(rankRange, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The Ranking writer emits no fields, so a non-null player produces a field-4 header
        // followed by a zero length prefix. That empty nested message still records that a player
        // was present.
        ProtoModels.Lead.Leaderboard.Ranking player = obj.player;
        if (player != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(player, dest);
            ProtoSerializer.Write(player, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The same holds for winnings: a non-null Prize becomes an empty field-5 sub-item.
        ProtoModels.Lead.Leaderboard.Prize winnings = obj.winnings;
        if (winnings != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(winnings, dest);
            ProtoSerializer.Write(winnings, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int totalInLead = obj.totalInLead;
        if (totalInLead != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(totalInLead, dest);
        }
        // Unknown fields kept on obj are appended after totalInLead, the last known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

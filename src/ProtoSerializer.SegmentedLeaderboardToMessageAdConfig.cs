/*
 * Converts leaderboard, league and ad-configuration models to and from the protobuf wire format
 * through protobuf-net's ProtoReader and ProtoWriter, with Read and Write overloads chosen by the
 * static type of the argument. Each Read loops over field headers, switches on the field number
 * and creates its target lazily, so a caller can pass an existing object to merge into or null to
 * get a new one. Nested messages sit between paired StartSubItem and EndSubItem calls, and each
 * Write refuses subclasses, then writes fields in ascending number, omitting default or null
 * values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a SegmentedLeaderboard until ReadFieldHeader returns 0 at the end of the current
    /// message. If obj is null, an instance is created on the first field, or at the end when no
    /// field was present, so empty input yields an empty SegmentedLeaderboard rather than null.
    /// Unknown fields are kept on obj through AppendExtensionData instead of being dropped.
    /// </summary>
    private static ProtoModels.Lead.SegmentedLeaderboard Read(ProtoModels.Lead.SegmentedLeaderboard obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                       // Every case repeats this null check because fields may arrive in any
                       // order, so whichever comes first creates the instance; NoteObject
                       // registers it with the reader before its fields are filled.
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    var tmp = reader.ReadString();
                    // A null result leaves any name already on obj in place.
                    if(tmp != null) {
                        obj.name = tmp;
                    }   break;
                }
                case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.priority = tmp;   break;
                }
                case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    // An existing list is extended, not replaced: if obj already held 2 ranges and
                    // the wire carries 3, the list ends with 5.
                    System.Collections.Generic.List<ProtoModels.Lead.SegmentedLeaderboard.RankRange> list = obj.rankRange;
                    if (list == null) list = obj.rankRange = new System.Collections.Generic.List<ProtoModels.Lead.SegmentedLeaderboard.RankRange>();
                    do {
                        // Each entry is length-delimited; StartSubItem bounds the nested Read to
                        // that entry's bytes and returns the token EndSubItem needs to resume the
                        // outer message.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each entry a new RankRange instead of merging into an
                        // earlier one.
                        var tmp2 = Read((ProtoModels.Lead.SegmentedLeaderboard.RankRange)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current player is passed in, so wire data merges into an existing
                    // Ranking; the result replaces obj.player only when non-null.
                    ProtoModels.Lead.Leaderboard.Ranking tmp2 = Read(obj.player, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    var tmp3 = tmp2;
                    if(tmp3 != null) {
                        obj.player = tmp3;
                    }   break;
                }
                case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Same merge-then-assign pattern as the player field, applied to winnings.
                    ProtoModels.Lead.Leaderboard.Prize tmp2 = Read(obj.winnings, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    var tmp3 = tmp2;
                    if(tmp3 != null) {
                        obj.winnings = tmp3;
                    }   break;
                }
                case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.totalInLead = tmp;   break;
                }
                default: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
                    }
                    // Unknown field numbers are stored with obj so they survive a later write; the
                    // LeagueDAO and LeagueMemberDAO readers skip them instead.
                    reader.AppendExtensionData(obj);   break;
                }
            }
        }
        // Reached when the message had no fields and obj was null; it guarantees a non-null
        // return.
        if (object.ReferenceEquals(obj, null)) {
           ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a RankRange: name as field 1, prizes as a nested message in field 2, each player as a
    /// separate field 3 entry, then any stored unknown fields.
    /// </summary>
    private static void Write(ProtoModels.Lead.SegmentedLeaderboard.RankRange obj, ProtoWriter writer) {
        // A subclass of RankRange is refused through ThrowUnexpectedSubtype, since this method
        // writes only the fields RankRange itself declares.
        if(obj.GetType() != typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.SegmentedLeaderboard.RankRange), obj.GetType());
        }
        {
            string tmp = obj.name;
            // Both null and empty names are left out, so a name of "" reads back as the target's
            // existing or initial name, not as an empty string.
            if(tmp != null && tmp != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            var tmp = obj.prizes;
            if(tmp != null) {
                // The nested message uses the length-delimited String wire type, and the
                // StartSubItem and EndSubItem pair around the nested Write is what records its
                // length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                Write(tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
        }
        {
            var tmpRef = obj.players;
            if (tmpRef != null)
            {
                // Entries are written one header per element, not packed, which matches the
                // reader's do-while loop gathering consecutive field 3 headers.
                foreach(var tmp in tmpRef)  {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                }
            }
        }
        // Appended after the known fields, so unknown fields captured by Read are written back
        // out.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a RankRange with the same lazy-creation rule as the SegmentedLeaderboard reader,
    /// keeping unknown fields as extension data.
    /// </summary>
    private static ProtoModels.Lead.SegmentedLeaderboard.RankRange Read(ProtoModels.Lead.SegmentedLeaderboard.RankRange obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange(), reader);
                    }
                    var tmp = reader.ReadString();
                    if(tmp != null) {
                        obj.name = tmp;
                    }   break;
                }
                case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange(), reader);
                    }
                    var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing prizes object is passed in to merge into; the result is stored
                    // only when non-null.
                    ProtoModels.Lead.Leaderboard.Prize tmp2 = Read(obj.prizes, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                    var tmp3 = tmp2;
                    if(tmp3 != null) {
                        obj.prizes = tmp3;
                    }   break;
                }
                case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange(), reader);
                    }
                    // As with rankRange, an existing players list is appended to, and a missing
                    // one is created and attached to obj before the loop.
                    System.Collections.Generic.List<ProtoModels.Lead.Leaderboard.Ranking> list = obj.players;
                    if (list == null) list = obj.players = new System.Collections.Generic.List<ProtoModels.Lead.Leaderboard.Ranking>();
                    do {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each Ranking is read fresh from null rather than merged into a previous
                        // entry.
                        var tmp2 = Read((ProtoModels.Lead.Leaderboard.Ranking)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange(), reader);
                    }
                    reader.AppendExtensionData(obj);   break;
                }
            }
        }
        if (object.ReferenceEquals(obj, null)) {
           ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the two amounts as varint fields 1 and 2, omitting zeros: gets_coins 0 and gest_cash
    /// 5 emit only field 2, and reading that back leaves gets_coins at the target's current value.
    /// </summary>
    private static void Write(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes), obj.GetType());
        }
        {
            int tmp = obj.gets_coins;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.gest_cash;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two amounts; if a field appears twice on the wire, the later assignment overwrites
    /// the earlier, so the last value wins.
    /// </summary>
    private static ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes Read(ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.gets_coins = tmp;   break;
                }
                case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.gest_cash = tmp;   break;
                }
                default: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes(), reader);
                    }
                    reader.AppendExtensionData(obj);   break;
                }
            }
        }
        if (object.ReferenceEquals(obj, null)) {
           ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.Lead.SegmentedLeaderboard.RankRange.Prizes(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LeagueDAO: each participant as its own nested field 1 entry, then machesPlayed, the
    /// two long values as 64-bit varints, and leagueLevel, each skipped when zero. No extension
    /// data is written for this type.
    /// </summary>
    private static void Write(ProtoModels.LeagueDAO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ProtoModels.LeagueDAO)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.LeagueDAO), obj.GetType());
        }
        {
            var tmpRef = obj.participants;
            if (tmpRef != null)
            {
                foreach(var tmp in tmpRef)  {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
                }
            }
        }
        {
            int tmp = obj.machesPlayed;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            long tmp = obj.nextMatchActiveTime;
            if(tmp != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            }
        }
        {
            long tmp = obj.creationTime;
            if(tmp != default(long)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
            }
        }
        {
            int tmp = obj.leagueLevel;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
    }
    /// <summary>
    /// Reads a LeagueDAO; unknown fields are skipped, so they do not survive a read followed by a
    /// write.
    /// </summary>
    private static ProtoModels.LeagueDAO Read(ProtoModels.LeagueDAO obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    // tmpRef keeps the list obj held on entry so that the end of this case can
                    // tell whether a new list was built.
                    System.Collections.Generic.List<ProtoModels.LeagueMemberDAO> tmpRef = obj.participants, list = tmpRef;
                    // When obj had no list, entries collect in a fresh list that is attached only
                    // after the loop; an existing list is appended to in place.
                    if (list == null) list = new System.Collections.Generic.List<ProtoModels.LeagueMemberDAO>();
                    do {
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp2 = Read((ProtoModels.LeagueMemberDAO)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(tmp2);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    // Assigns the list only when it was newly built; a reused list is already
                    // referenced by obj.
                    if(list != null && !object.ReferenceEquals(list, tmpRef)) { obj.participants = list; }   break;
                }
                case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.machesPlayed = tmp;   break;
                }
                case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    var tmp = reader.ReadInt64();
                    obj.nextMatchActiveTime = tmp;   break;
                }
                case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    var tmp = reader.ReadInt64();
                    obj.creationTime = tmp;   break;
                }
                case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.leagueLevel = tmp;   break;
                }
                default: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
                    }
                    // SkipField consumes and discards the value of an unknown field number,
                    // keeping the reader aligned on the next header.
                    reader.SkipField();   break;
                }
            }
        }
        if (object.ReferenceEquals(obj, null)) {
           ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueDAO(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a LeagueMemberDAO as fields 1 to 7, omitting zero numbers and a false isHuman. name
    /// is written whenever it is non-null, including "", whereas the RankRange writer drops empty
    /// names.
    /// </summary>
    private static void Write(ProtoModels.LeagueMemberDAO obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ProtoModels.LeagueMemberDAO)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.LeagueMemberDAO), obj.GetType());
        }
        {
            string tmp = obj.name;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            bool tmp = obj.isHuman;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
            }
        }
        {
            int tmp = obj.flag;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.wins;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.points;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.difficulty;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.prevRank;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
    }
    /// <summary>
    /// Omitted fields keep the target's current or initial value, so a zero that Write left out
    /// reads back as 0 only if the target already holds 0.
    /// </summary>
    private static ProtoModels.LeagueMemberDAO Read(ProtoModels.LeagueMemberDAO obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadString();
                    if(tmp != null) {
                        obj.name = tmp;
                    }   break;
                }
                case 2: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadBoolean();
                    obj.isHuman = tmp;   break;
                }
                case 3: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.flag = tmp;   break;
                }
                case 4: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.wins = tmp;   break;
                }
                case 5: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.points = tmp;   break;
                }
                case 6: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.difficulty = tmp;   break;
                }
                case 7: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    var tmp = reader.ReadInt32();
                    obj.prevRank = tmp;   break;
                }
                default: {
                    if (object.ReferenceEquals(obj, null)) {
                       ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
                    }
                    reader.SkipField();   break;
                }
            }
        }
        // Ensures a non-null result when the message carried no fields.
        if (object.ReferenceEquals(obj, null)) {
           ProtoBuf.ProtoReader.NoteObject(obj = new ProtoModels.LeagueMemberDAO(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a MessageAdConfigModel as fields 1 to 12: strings when non-null, ints when non-zero,
    /// and the link type as a varint.
    /// </summary>
    private static void Write(ProtoModels.MessageAdConfigModel obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ProtoModels.MessageAdConfigModel)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ProtoModels.MessageAdConfigModel), obj.GetType());
        }
        {
            string tmp = obj.actionLink;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            var tmp = obj.linkType;
            // A linkType equal to the enum's default value is never written.
            if(tmp != default(ProtoModels.ActionLinkType)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Only the two named members are accepted; any other value, such as an undefined
                // number cast to ActionLinkType, goes to ThrowEnumException.
                switch(tmp) {
                    case ProtoModels.ActionLinkType.LinkToGame:
                        // The enum goes out as its underlying integer, as a plain int32 varint.
                        ProtoBuf.ProtoWriter.WriteInt32((int)ProtoModels.ActionLinkType.LinkToGame, writer);
                        break;
                    case ProtoModels.ActionLinkType.AdsLink:
                        ProtoBuf.ProtoWriter.WriteInt32((int)ProtoModels.ActionLinkType.AdsLink, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                        break;
                }
            }
        }
        {
            string tmp = obj.iconImage;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = obj.screenshotImage;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = obj.minVersion;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.playedGamesBeforeShow;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.maxNumShows;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            int tmp = obj.playedGamesBeforeShowAgain;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
            }
        }
        {
            // Null strings are left out while empty strings are still written, so "" and null stay
            // distinct on the wire.
            string tmp = obj.adUID;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = obj.title;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = obj.subtitle;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            string tmp = obj.message;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
    }
}

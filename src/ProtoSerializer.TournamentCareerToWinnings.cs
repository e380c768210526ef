/*
 * Converts tournament, career, score, training and winnings model objects to and from the protobuf
 * wire format using protobuf-net's ProtoWriter and ProtoReader, with one static Write overload and
 * one Read overload per model type, chosen by parameter type. Nested messages and list elements
 * recurse into the matching overload. The call site frames each one with StartSubItem and
 * EndSubItem, so every Read here expects the reader to already be inside its message, and every
 * Write expects its field header to already be written. Read merges into the instance it is given,
 * creates one when first needed, and never returns null. Write leaves out zero, false and null
 * values.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoModels;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a TournamentCareerDAO from the current message. Field 1 appends GenericEventStats
    /// entries, field 2 appends NamedEventPerformance entries, and field 3 merges into
    /// activeSeasonInterval. Any other field number is skipped. Passing an existing career merges
    /// the wire data into it rather than replacing it.
    /// </summary>
    private static ProtoModels.TournamentCareerDAO Read(ProtoModels.TournamentCareerDAO career, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-item or of the input, which
        // ends the loop. Fields may arrive in any order and any number of times; each occurrence
        // is handled by its case again.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                // The object is created only when the first field arrives. NoteObject registers it
                // with the reader before any child message is read, so the reader knows the parent
                // while its children are built.
                if (career == null) {
                    ProtoModels.TournamentCareerDAO created = new ProtoModels.TournamentCareerDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    career = created;
                }
                // original keeps the list the object already had so that, after reading, the code
                // can tell whether a new list was allocated. An existing list is appended to in
                // place, so elements read here add to whatever the caller's object already held.
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.GenericEventStats> list = (career.genericTournamentStats);
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.GenericEventStats> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.GenericEventStats>();
                }
                // The field number is captured so the do-while below can consume a run of
                // consecutive entries for this same field in one pass. TryReadFieldHeader only
                // advances when the next header carries that number; otherwise it leaves the
                // header for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    // Each element is a length-delimited sub-message. StartSubItem limits the
                    // reader to the element's bytes, so the nested Read stops at its end, and
                    // EndSubItem moves past it. Elements always start from null, so every wire
                    // entry becomes a separate instance.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoModels.TournamentCareerDAO.GenericEventStats item = Read(((ProtoModels.TournamentCareerDAO.GenericEventStats)null), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // Worked case: with no existing list, original is null and list is new, so
                // original becomes list and is stored on the career. With an existing list of 2
                // and 3 incoming entries, original equals list and becomes null, no assignment is
                // made, and the list now holds 5. If the field appears again later, after other
                // fields, this case runs again and keeps appending.
                original = (original == list) ? null : list;
                if (original != null) {
                    career.genericTournamentStats = original;
                }
                }
                break;

                case 2: {
                if (career == null) {
                    ProtoModels.TournamentCareerDAO created = new ProtoModels.TournamentCareerDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    career = created;
                }
                // Field 2 follows the same list-merge rule as field 1: named performances append
                // to any existing list, and a new list is stored only when none existed.
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.NamedEventPerformance> list = (career.namedTournamentPerformances);
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.NamedEventPerformance> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.NamedEventPerformance>();
                }
                // As in field 1, adjacent field-2 entries are consumed together. Entries split by
                // other fields are still collected in wire order by later passes through this
                // case.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoModels.TournamentCareerDAO.NamedEventPerformance item = Read(((ProtoModels.TournamentCareerDAO.NamedEventPerformance)null), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = (original == list) ? null : list;
                if (original != null) {
                    career.namedTournamentPerformances = original;
                }
                }
                break;

                case 3: {
                if (career == null) {
                    ProtoModels.TournamentCareerDAO created = new ProtoModels.TournamentCareerDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    career = created;
                }
                // The current interval is handed to the nested Read so that fields in this message
                // overwrite or extend it instead of replacing the whole object. If field 3 occurs
                // twice, the second occurrence merges into the result of the first.
                ProtoModels.TournamentCareerDAO.ActiveSeasonInterval existing = (career.activeSeasonInterval);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ProtoModels.TournamentCareerDAO.ActiveSeasonInterval value = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (value != null) {
                    career.activeSeasonInterval = value;
                }
                }
                break;

                // Unknown field numbers are skipped according to their wire type, and their data
                // is dropped. Newer messages can therefore be read, but writing the object back
                // loses those fields. An object is still created here, so a message holding only
                // unknown fields yields an instance.
                default: {
                if (career == null) {
                    ProtoModels.TournamentCareerDAO created = new ProtoModels.TournamentCareerDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    career = created;
                }
                reader.SkipField();
                }
                break;
            }
        }
        // This path is taken for an empty message, such as a zero-length sub-item. The method
        // still returns a fresh default instance, so callers never get null, and a present but
        // empty field 3 still sets activeSeasonInterval on the career.
        if (career == null) {
            ProtoModels.TournamentCareerDAO created = new ProtoModels.TournamentCareerDAO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            career = created;
        }
        return career;
    }
    /// <summary>
    /// Writes an ActiveSeasonInterval's fields 1 to 3, in order, into the sub-item the caller has
    /// opened. The numbers must match the cases in the Read overload below, which dispatches on
    /// them.
    /// </summary>
    private static void Write(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval interval, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because its extra members would not be written and Read can only rebuild the base type.
        // A null argument fails at GetType, so a null interval must be left out by the caller.
        if (interval.GetType() != typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval), interval.GetType());
        }
        int seasonId = (interval.seasonId);
        // Zero is not written, and a reader that never sees field 1 leaves seasonId at whatever
        // the constructor set. For example, seasonId 7 is written as header byte 8 (field 1
        // shifted left 3 with wire type 0) followed by 7. A negative id takes a 10-byte varint.
        if (seasonId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
        }
        int seasonIntervalId = (interval.seasonIntervalId);
        if (seasonIntervalId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(seasonIntervalId, writer);
        }
        // A null list ends the method early. This skips no other output only because currentEvents
        // is the last field. An empty list also writes nothing, so after a round trip null and
        // empty both read back as the list the constructor left.
        System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent> events = (interval.currentEvents);
        if (events == null) {
            return;
        }
        // Each event is written as its own field-3 entry with a length prefix (header byte 26,
        // which is 3 << 3 | 2), not as a packed block. This matches the do-while in Read that
        // consumes adjacent field-3 entries. Elements must be non-null, because the nested Write
        // calls GetType on each one.
        foreach (ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent item in events) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads seasonId (field 1), seasonIntervalId (field 2) and the currentEvents list (field 3)
    /// into the given interval or a new one. It uses the same lazy creation, list merging and field
    /// skipping as the career reader above.
    /// </summary>
    private static ProtoModels.TournamentCareerDAO.ActiveSeasonInterval Read(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval interval, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (interval == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    interval = created;
                }
                // ReadInt32 decodes the varint. If field 1 repeats, each occurrence overwrites the
                // last, so the final one wins.
                int value = reader.ReadInt32();
                interval.seasonId = value;
                }
                break;

                case 2: {
                if (interval == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    interval = created;
                }
                // This follows the same overwrite rule as seasonId: the last field-2 entry on the
                // wire decides seasonIntervalId.
                int value = reader.ReadInt32();
                interval.seasonIntervalId = value;
                }
                break;

                case 3: {
                if (interval == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    interval = created;
                }
                // New events are appended to any list already present. A newly built list is
                // stored only when the interval had none.
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent> list = (interval.currentEvents);
                System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent>();
                }
                // The field number is kept so TryReadFieldHeader pulls in only adjacent field-3
                // entries. A field-3 entry after another field re-enters this case and appends
                // again.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each event is read from null, so every wire entry becomes its own
                    // ActiveEvent, even when two entries carry identical bytes.
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent item = Read(((ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent)null), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = (original == list) ? null : list;
                if (original != null) {
                    interval.currentEvents = original;
                }
                }
                break;

                default: {
                if (interval == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    interval = created;
                }
                // Unknown fields inside an interval are discarded, just as in the career reader.
                reader.SkipField();
                }
                break;
            }
        }
        // An empty sub-message still yields an interval with constructor defaults, so Read never
        // hands back null.
        if (interval == null) {
            ProtoModels.TournamentCareerDAO.ActiveSeasonInterval created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            interval = created;
        }
        return interval;
    }
    /// <summary>
    /// Writes one ActiveEvent: the eventInfo sub-message as field 1, then the isStarted and
    /// isFinished flags and stageIndex as fields 2 to 4. Null, false and zero values are left out.
    /// </summary>
    private static void Write(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent activeEvent, ProtoBuf.ProtoWriter writer) {
        if (activeEvent.GetType() != typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent), activeEvent.GetType());
        }
        ProtoModels.TournamentCareerDAO.NamedEventPerformance eventInfo = (activeEvent.eventInfo);
        // A null eventInfo is omitted, and the reader then keeps whatever eventInfo the
        // constructed ActiveEvent had. A present one is written through the NamedEventPerformance
        // overload, inside its own length-delimited frame.
        if (eventInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(eventInfo, writer);
            Write(eventInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        bool isStarted = (activeEvent.isStarted);
        // Only true is written, as header byte 16 followed by 1. False is omitted, so a reader
        // cannot tell an explicit false from an absent flag.
        if (isStarted) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isStarted, writer);
        }
        bool isFinished = (activeEvent.isFinished);
        // isFinished follows the same rule as isStarted, using header byte 24 for field 3.
        if (isFinished) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isFinished, writer);
        }
        int stageIndex = (activeEvent.stageIndex);
        // For example, stageIndex 5 is written as header byte 32 (4 << 3) followed by 5. A
        // stageIndex of 0 writes nothing.
        if (stageIndex != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageIndex, writer);
        }
    }
    /// <summary>
    /// Rebuilds an ActiveEvent from fields 1 to 4. Field 1 merges into the existing eventInfo, and
    /// fields 2 to 4 overwrite their scalar on each occurrence.
    /// </summary>
    private static ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent Read(ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent activeEvent, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (activeEvent == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    activeEvent = created;
                }
                // Passing the current eventInfo lets a second field-1 entry extend the first
                // instead of replacing it. Fields it lacks keep the earlier values.
                ProtoModels.TournamentCareerDAO.NamedEventPerformance existing = (activeEvent.eventInfo);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ProtoModels.TournamentCareerDAO.NamedEventPerformance value = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (value != null) {
                    activeEvent.eventInfo = value;
                }
                }
                break;

                case 2: {
                if (activeEvent == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    activeEvent = created;
                }
                // A field-2 entry sets isStarted to the value read, so an explicit false on the
                // wire clears a true set by the constructor or an earlier entry.
                bool value = reader.ReadBoolean();
                activeEvent.isStarted = value;
                }
                break;

                case 3: {
                if (activeEvent == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    activeEvent = created;
                }
                bool value = reader.ReadBoolean();
                activeEvent.isFinished = value;
                }
                break;

                case 4: {
                if (activeEvent == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    activeEvent = created;
                }
                // The last field-4 entry decides stageIndex. No range is checked, so negative or
                // large values are stored as read.
                int value = reader.ReadInt32();
                activeEvent.stageIndex = value;
                }
                break;

                default: {
                if (activeEvent == null) {
                    ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    activeEvent = created;
                }
                reader.SkipField();
                }
                break;
            }
        }
        // An empty message still produces an ActiveEvent, keeping the rule that Read returns
        // non-null.
        if (activeEvent == null) {
            ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent created = new ProtoModels.TournamentCareerDAO.ActiveSeasonInterval.ActiveEvent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            activeEvent = created;
        }
        return activeEvent;
    }
    /// <summary>
    /// Writes eventId, timesPlayed, numberOfWins and numberOfLosses as varint fields 1 to 4, each
    /// only when non-zero. No relation between the counts is checked here.
    /// </summary>
    private static void Write(ProtoModels.TournamentCareerDAO.GenericEventStats stats, ProtoBuf.ProtoWriter writer) {
        if (stats.GetType() != typeof(ProtoModels.TournamentCareerDAO.GenericEventStats)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO.GenericEventStats), stats.GetType());
        }
        int eventId = (stats.eventId);
        if (eventId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
        }
        int timesPlayed = (stats.timesPlayed);
        // For example, timesPlayed 300 follows header byte 16 as two varint bytes, 172 and 2. The
        // low seven bits are 44, plus 128 for the continuation bit, and 300 >> 7 is 2.
        if (timesPlayed != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(timesPlayed, writer);
        }
        int numberOfWins = (stats.numberOfWins);
        if (numberOfWins != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(numberOfWins, writer);
        }
        int numberOfLosses = (stats.numberOfLosses);
        if (numberOfLosses != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(numberOfLosses, writer);
        }
    }
    /// <summary>
    /// Reads fields 1 to 4 into the given stats or a new one. The career reader always passes null,
    /// so each list element is a separate object.
    /// </summary>
    private static ProtoModels.TournamentCareerDAO.GenericEventStats Read(ProtoModels.TournamentCareerDAO.GenericEventStats stats, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (stats == null) {
                    ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    stats = created;
                }
                // Values are stored exactly as read, so a negative count on the wire arrives
                // unchanged.
                int value = reader.ReadInt32();
                stats.eventId = value;
                }
                break;

                case 2: {
                if (stats == null) {
                    ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    stats = created;
                }
                int value = reader.ReadInt32();
                stats.timesPlayed = value;
                }
                break;

                case 3: {
                if (stats == null) {
                    ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    stats = created;
                }
                int value = reader.ReadInt32();
                stats.numberOfWins = value;
                }
                break;

                case 4: {
                if (stats == null) {
                    ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    stats = created;
                }
                int value = reader.ReadInt32();
                stats.numberOfLosses = value;
                }
                break;

                default: {
                if (stats == null) {
                    ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    stats = created;
                }
                // Other field numbers are skipped, so stats written with extra fields still read,
                // but without those values.
                reader.SkipField();
                }
                break;
            }
        }
        if (stats == null) {
            ProtoModels.TournamentCareerDAO.GenericEventStats created = new ProtoModels.TournamentCareerDAO.GenericEventStats();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            stats = created;
        }
        return stats;
    }
    /// <summary>
    /// Writes namedEventId and score as varint fields 1 and 2 when they are non-zero. This overload
    /// serves both the career's performance list and ActiveEvent.eventInfo.
    /// </summary>
    private static void Write(ProtoModels.TournamentCareerDAO.NamedEventPerformance performance, ProtoBuf.ProtoWriter writer) {
        if (performance.GetType() != typeof(ProtoModels.TournamentCareerDAO.NamedEventPerformance)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentCareerDAO.NamedEventPerformance), performance.GetType());
        }
        int namedEventId = (performance.namedEventId);
        if (namedEventId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(namedEventId, writer);
        }
        int score = (performance.score);
        // A score of 0 is not written. A negative score costs 10 bytes plus its header, because
        // int32 varints are sign-extended to 64 bits.
        if (score != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
    }
    /// <summary>
    /// Reads namedEventId and score. When called from the ActiveEvent reader with an existing
    /// instance, fields present on the wire overwrite it and absent fields keep their values.
    /// </summary>
    private static ProtoModels.TournamentCareerDAO.NamedEventPerformance Read(ProtoModels.TournamentCareerDAO.NamedEventPerformance performance, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (performance == null) {
                    ProtoModels.TournamentCareerDAO.NamedEventPerformance created = new ProtoModels.TournamentCareerDAO.NamedEventPerformance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    performance = created;
                }
                int value = reader.ReadInt32();
                performance.namedEventId = value;
                }
                break;

                case 2: {
                if (performance == null) {
                    ProtoModels.TournamentCareerDAO.NamedEventPerformance created = new ProtoModels.TournamentCareerDAO.NamedEventPerformance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    performance = created;
                }
                int value = reader.ReadInt32();
                performance.score = value;
                }
                break;

                default: {
                if (performance == null) {
                    ProtoModels.TournamentCareerDAO.NamedEventPerformance created = new ProtoModels.TournamentCareerDAO.NamedEventPerformance();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    performance = created;
                }
                reader.SkipField();
                }
                break;
            }
        }
        if (performance == null) {
            ProtoModels.TournamentCareerDAO.NamedEventPerformance created = new ProtoModels.TournamentCareerDAO.NamedEventPerformance();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            performance = created;
        }
        return performance;
    }
    /// <summary>
    /// Writes a TournamentDAO as nine fields: the participants list (1), the machesPlayed and
    /// tournamentType varints (2 and 3), and six strings (4 to 9). Each field is skipped when null
    /// or zero.
    /// </summary>
    private static void Write(ProtoModels.TournamentDAO tournament, ProtoBuf.ProtoWriter writer) {
        if (tournament.GetType() != typeof(ProtoModels.TournamentDAO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentDAO), tournament.GetType());
        }
        System.Collections.Generic.List<ProtoModels.LeagueMemberDAO> participants = (tournament.participants);
        // The null check wraps the loop instead of returning early, because fields 2 to 9 still
        // follow and an early return would drop them.
        if (participants != null) {
            // Each participant becomes a separate length-delimited field-1 entry, written by the
            // LeagueMemberDAO overload inside its own sub-item.
            foreach (ProtoModels.LeagueMemberDAO item in participants) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int machesPlayed = (tournament.machesPlayed);
        if (machesPlayed != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(machesPlayed, writer);
        }
        int tournamentType = (tournament.tournamentType);
        if (tournamentType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tournamentType, writer);
        }
        string stage = (tournament.stage);
        // Null strings are omitted, but an empty string is still written as header 34 with length
        // 0. It therefore reads back as an empty string rather than leaving the field untouched.
        if (stage != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(stage, writer);
        }
        string semiName = (tournament.semiName);
        if (semiName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(semiName, writer);
        }
        string quarterName = (tournament.quarterName);
        if (quarterName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(quarterName, writer);
        }
        string tirdPlaceName = (tournament.tirdPlaceName);
        if (tirdPlaceName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tirdPlaceName, writer);
        }
        string finalsName = (tournament.finalsName);
        if (finalsName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(finalsName, writer);
        }
        string buttonName = (tournament.buttonName);
        if (buttonName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(buttonName, writer);
        }
    }
    /// <summary>
    /// Reads the nine TournamentDAO fields. Participants merge into any existing list, and each
    /// string field overwrites the current value only when ReadString yields a non-null string.
    /// </summary>
    private static ProtoModels.TournamentDAO Read(ProtoModels.TournamentDAO tournament, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                System.Collections.Generic.List<ProtoModels.LeagueMemberDAO> list = (tournament.participants);
                System.Collections.Generic.List<ProtoModels.LeagueMemberDAO> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoModels.LeagueMemberDAO>();
                }
                // Consecutive field-1 entries are read in one loop. Participants split by other
                // fields still all end up in the list, in wire order.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoModels.LeagueMemberDAO item = Read(((ProtoModels.LeagueMemberDAO)null), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                original = (original == list) ? null : list;
                if (original != null) {
                    tournament.participants = original;
                }
                }
                break;

                case 2: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                int value = reader.ReadInt32();
                tournament.machesPlayed = value;
                }
                break;

                case 3: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                int value = reader.ReadInt32();
                tournament.tournamentType = value;
                }
                break;

                case 4: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                // Each occurrence reassigns the field. A message carrying field 4 twice, first
                // with text A and then B, leaves stage as B.
                string value = reader.ReadString();
                if (value != null) {
                    tournament.stage = value;
                }
                }
                break;

                case 5: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    tournament.semiName = value;
                }
                }
                break;

                case 6: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    tournament.quarterName = value;
                }
                }
                break;

                case 7: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    tournament.tirdPlaceName = value;
                }
                }
                break;

                case 8: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    tournament.finalsName = value;
                }
                }
                break;

                case 9: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                string value = reader.ReadString();
                if (value != null) {
                    tournament.buttonName = value;
                }
                }
                break;

                default: {
                if (tournament == null) {
                    ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournament = created;
                }
                // Unknown tournament fields are skipped and lost on the next write.
                reader.SkipField();
                }
                break;
            }
        }
        if (tournament == null) {
            ProtoModels.TournamentDAO created = new ProtoModels.TournamentDAO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            tournament = created;
        }
        return tournament;
    }
    /// <summary>
    /// Writes the participants list of ScoreDAO entries as repeated field 1. Because it is the only
    /// field, a null list ends the method and leaves an empty message.
    /// </summary>
    private static void Write(ProtoModels.TournamentScoreDAO tournamentScore, ProtoBuf.ProtoWriter writer) {
        if (tournamentScore.GetType() != typeof(ProtoModels.TournamentScoreDAO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TournamentScoreDAO), tournamentScore.GetType());
        }
        System.Collections.Generic.List<ProtoModels.ScoreDAO> participants = (tournamentScore.participants);
        if (participants == null) {
            return;
        }
        foreach (ProtoModels.ScoreDAO item in participants) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads only field 1, appending each ScoreDAO entry to participants, and skips every other
    /// field number.
    /// </summary>
    private static ProtoModels.TournamentScoreDAO Read(ProtoModels.TournamentScoreDAO tournamentScore, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                if (tournamentScore == null) {
                    ProtoModels.TournamentScoreDAO created = new ProtoModels.TournamentScoreDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournamentScore = created;
                }
                System.Collections.Generic.List<ProtoModels.ScoreDAO> list = (tournamentScore.participants);
                System.Collections.Generic.List<ProtoModels.ScoreDAO> original = list;
                if (list == null) {
                    list = new System.Collections.Generic.List<ProtoModels.ScoreDAO>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ProtoModels.ScoreDAO item = Read(((ProtoModels.ScoreDAO)null), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // An existing list keeps its items, so reading the same bytes twice into one
                // object doubles the list: 4 entries become 8.
                original = (original == list) ? null : list;
                if (original != null) {
                    tournamentScore.participants = original;
                }
                }
                break;

                default: {
                if (tournamentScore == null) {
                    ProtoModels.TournamentScoreDAO created = new ProtoModels.TournamentScoreDAO();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    tournamentScore = created;
                }
                reader.SkipField();
                }
                break;
            }
        }
        if (tournamentScore == null) {
            ProtoModels.TournamentScoreDAO created = new ProtoModels.TournamentScoreDAO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            tournamentScore = created;
        }
        return tournamentScore;
    }
    /// <summary>
    /// Training has no serialized fields. Write only enforces the exact type and emits nothing, so
    /// a Training always encodes as an empty message.
    /// </summary>
    private static void Write(ProtoModels.Training training, ProtoBuf.ProtoWriter writer) {
        if (training.GetType() != typeof(ProtoModels.Training)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.Training), training.GetType());
        }
    }
    /// <summary>
    /// Skips every field present and returns the given Training or a new default one. Any data on
    /// the wire is discarded.
    /// </summary>
    private static ProtoModels.Training Read(ProtoModels.Training training, ProtoBuf.ProtoReader reader) {
        // The object is created inside the loop when the first field is found, or after the loop
        // when the message is empty. Both paths return a non-null object registered with
        // NoteObject once.
        while (reader.ReadFieldHeader() > 0) {
            if (training == null) {
                ProtoModels.Training created = new ProtoModels.Training();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                training = created;
            }
            reader.SkipField();
        }
        if (training == null) {
            ProtoModels.Training created = new ProtoModels.Training();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            training = created;
        }
        return training;
    }
    /// <summary>
    /// TrainingType also has no serialized fields. Only the exact-type check runs, and the encoded
    /// message is always empty.
    /// </summary>
    private static void Write(ProtoModels.TrainingType trainingType, ProtoBuf.ProtoWriter writer) {
        if (trainingType.GetType() != typeof(ProtoModels.TrainingType)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.TrainingType), trainingType.GetType());
        }
    }
    /// <summary>
    /// Every field is skipped, as in the Training reader. The result is the given TrainingType or a
    /// new default one.
    /// </summary>
    private static ProtoModels.TrainingType Read(ProtoModels.TrainingType trainingType, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (trainingType == null) {
                ProtoModels.TrainingType created = new ProtoModels.TrainingType();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                trainingType = created;
            }
            reader.SkipField();
        }
        if (trainingType == null) {
            ProtoModels.TrainingType created = new ProtoModels.TrainingType();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            trainingType = created;
        }
        return trainingType;
    }
    /// <summary>
    /// UsedItemProperty writes no fields. A subclass instance still throws through
    /// ThrowUnexpectedSubtype, and a null argument fails at GetType.
    /// </summary>
    private static void Write(ProtoModels.UsedItemProperty usedItem, ProtoBuf.ProtoWriter writer) {
        if (usedItem.GetType() != typeof(ProtoModels.UsedItemProperty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.UsedItemProperty), usedItem.GetType());
        }
    }
    /// <summary>
    /// Fields on the wire are skipped and the object keeps only its constructor state. A non-null
    /// instance is always returned.
    /// </summary>
    private static ProtoModels.UsedItemProperty Read(ProtoModels.UsedItemProperty usedItem, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (usedItem == null) {
                ProtoModels.UsedItemProperty created = new ProtoModels.UsedItemProperty();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                usedItem = created;
            }
            reader.SkipField();
        }
        if (usedItem == null) {
            ProtoModels.UsedItemProperty created = new ProtoModels.UsedItemProperty();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            usedItem = created;
        }
        return usedItem;
    }
    /// <summary>
    /// WinningsDAO writes no fields, so any winnings data held on the object is not part of the
    /// encoded message.
    /// </summary>
    private static void Write(ProtoModels.WinningsDAO winnings, ProtoBuf.ProtoWriter writer) {
        if (winnings.GetType() != typeof(ProtoModels.WinningsDAO)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.WinningsDAO), winnings.GetType());
        }
    }
    /// <summary>
    /// Every incoming field is skipped, so reading always yields the given WinningsDAO unchanged,
    /// or a new default one.
    /// </summary>
    private static ProtoModels.WinningsDAO Read(ProtoModels.WinningsDAO winnings, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (winnings == null) {
                ProtoModels.WinningsDAO created = new ProtoModels.WinningsDAO();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                winnings = created;
            }
            reader.SkipField();
        }
        if (winnings == null) {
            ProtoModels.WinningsDAO created = new ProtoModels.WinningsDAO();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            winnings = created;
        }
        return winnings;
    }
}

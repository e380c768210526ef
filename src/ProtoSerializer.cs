/*
 * Converts a fixed set of model classes to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read overload per type.
 * Each Write first rejects subclasses, then emits each member that is not at its default with a
 * fixed field number and wire type. Nested objects are framed as length-delimited sub-items by
 * calling the matching Write between StartSubItem and EndSubItem. Each Read loops over field
 * headers until ReadFieldHeader returns zero, creates the target only when needed, fills known
 * fields, and skips unknown ones or keeps them as extension data. A type's Write and Read must
 * agree on every field number and wire type, so a change to one must be mirrored in the other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Response has no members on the wire, so after the type check nothing is written and the
    /// message body is empty. GetType is called on obj, so obj must not be null. A subclass
    /// instance is rejected because this writer only knows the exact type's layout.
    /// </summary>
    private static void Write(FBModels.Response obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FBModels.Response)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FBModels.Response), obj.GetType());
        }
    }

    /// <summary>
    /// obj is either null, which means build a new instance, or an existing instance to merge into.
    /// No field number is known here, so every incoming field is consumed and dropped, and the
    /// result is the given instance unchanged or a fresh default one.
    /// </summary>
    private static FBModels.Response Read(FBModels.Response obj, ProtoReader source) {
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, and that zero ends the loop.
        while (source.ReadFieldHeader() > 0) {
            // The instance is created only once a field is actually seen, so a merge target passed
            // in by the caller is kept and not replaced.
            if (obj == null) {
                FBModels.Response val = new FBModels.Response();
                // Registers the new instance with the reader as soon as it exists, before any of
                // its content is read.
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            // Consumes the payload according to its wire type, so the next header read starts on a
            // real header. Without it, payload bytes would be parsed as field headers.
            source.SkipField();
        }
        // An empty message never enters the loop, so this still produces an instance and callers
        // never get null back. For example, zero bytes of input return a new Response.
        if (obj == null) {
            FBModels.Response local = new FBModels.Response();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// AchivementDAO also carries no fields. This writer only performs the exact-type check and
    /// leaves the message empty.
    /// </summary>
    private static void Write(ProtoModels.AchivementDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.AchivementDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.AchivementDAO), obj.GetType());
        }
    }

    /// <summary>
    /// Any fields present in the input, for example numbers 1 and 4, are all skipped, and the
    /// returned instance has only its constructed state.
    /// </summary>
    private static ProtoModels.AchivementDAO Read(ProtoModels.AchivementDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.AchivementDAO val = new ProtoModels.AchivementDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.AchivementDAO local = new ProtoModels.AchivementDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// AchivementsDAO writes nothing beyond the subtype guard. A derived instance throws instead of
    /// being written as the base type.
    /// </summary>
    private static void Write(ProtoModels.AchivementsDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.AchivementsDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.AchivementsDAO), obj.GetType());
        }
    }

    /// <summary>
    /// Reads an AchivementsDAO by discarding every field. Merging into a non-null obj therefore
    /// leaves it untouched.
    /// </summary>
    private static ProtoModels.AchivementsDAO Read(ProtoModels.AchivementsDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.AchivementsDAO val = new ProtoModels.AchivementsDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.AchivementsDAO local = new ProtoModels.AchivementsDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// The enum is written as its own message, field 1 as a varint. Each case writes the member's
    /// underlying int value.
    /// </summary>
    private static void Write(ProtoModels.ActionLinkType obj, ProtoWriter dest) {
        // The header goes out before the switch, so for an unmatched value the header is already
        // in the stream when the exception is thrown.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Only the two named members are accepted. A value cast from any other integer, such as 5,
        // reaches the default branch.
        switch (obj) {
            case ProtoModels.ActionLinkType.LinkToGame:
                ProtoWriter.WriteInt32((int)ProtoModels.ActionLinkType.LinkToGame, dest);
                break;
            case ProtoModels.ActionLinkType.AdsLink:
                ProtoWriter.WriteInt32((int)ProtoModels.ActionLinkType.AdsLink, dest);
                break;
            // ThrowEnumException reports the unsupported value. No value payload is written for
            // it.
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads only the value, so the field header has already been consumed by the caller. The
    /// incoming obj is ignored, because an enum is replaced rather than merged.
    /// </summary>
    private static ProtoModels.ActionLinkType Read(ProtoModels.ActionLinkType obj, ProtoReader source) {
        // The wire varint is read as an int32. The mapping below is by number: 0 gives LinkToGame
        // and 1 gives AdsLink.
        int num = source.ReadInt32();
        switch (num) {
            // A round trip through Write gives back the same member only when LinkToGame's
            // underlying value is 0 and AdsLink's is 1, as these cases assume.
            case 0:
                return ProtoModels.ActionLinkType.LinkToGame;
            case 1:
                return ProtoModels.ActionLinkType.AdsLink;
            default:
                // Any other number, for example 2, is reported as invalid for ActionLinkType.
                source.ThrowEnumException(typeof(ProtoModels.ActionLinkType), num);
                // This return is only reached if the call above does not throw. It exists because
                // C# requires every path to return a value.
                return ProtoModels.ActionLinkType.LinkToGame;
        }
    }

    /// <summary>
    /// ActiveTraining has no fields written. The method only enforces that obj is exactly this
    /// type.
    /// </summary>
    private static void Write(ProtoModels.ActiveTraining obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.ActiveTraining)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.ActiveTraining), obj.GetType());
        }
    }

    /// <summary>
    /// Drops every incoming field of ActiveTraining and returns the merge target or a new instance.
    /// </summary>
    private static ProtoModels.ActiveTraining Read(ProtoModels.ActiveTraining obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.ActiveTraining val = new ProtoModels.ActiveTraining();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.ActiveTraining local = new ProtoModels.ActiveTraining();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// AdConfigModel is written as an empty message after the exact-type check.
    /// </summary>
    private static void Write(ProtoModels.AdConfigModel obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.AdConfigModel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.AdConfigModel), obj.GetType());
        }
    }

    /// <summary>
    /// Any content present in the AdConfigModel input is skipped field by field, so nothing from
    /// the stream reaches the object.
    /// </summary>
    private static ProtoModels.AdConfigModel Read(ProtoModels.AdConfigModel obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.AdConfigModel val = new ProtoModels.AdConfigModel();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.AdConfigModel local = new ProtoModels.AdConfigModel();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// AdLogModel writes no members, so an instance costs only its enclosing header and a zero
    /// length where it is nested.
    /// </summary>
    private static void Write(ProtoModels.AdLogModel obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.AdLogModel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.AdLogModel), obj.GetType());
        }
    }

    /// <summary>
    /// Reading AdLogModel ignores all fields but still registers and returns an instance, including
    /// for empty input.
    /// </summary>
    private static ProtoModels.AdLogModel Read(ProtoModels.AdLogModel obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.AdLogModel val = new ProtoModels.AdLogModel();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.AdLogModel local = new ProtoModels.AdLogModel();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// AppRateDAO has no fields in this layout. Only the subtype guard runs.
    /// </summary>
    private static void Write(ProtoModels.AppRateDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.AppRateDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.AppRateDAO), obj.GetType());
        }
    }

    /// <summary>
    /// Every AppRateDAO field in the input is skipped, so stored values are not restored by this
    /// reader.
    /// </summary>
    private static ProtoModels.AppRateDAO Read(ProtoModels.AppRateDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.AppRateDAO val = new ProtoModels.AppRateDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.AppRateDAO local = new ProtoModels.AppRateDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// CareerDAO is serialized as an empty message after the exact-type check.
    /// </summary>
    private static void Write(ProtoModels.CareerDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerDAO), obj.GetType());
        }
    }

    /// <summary>
    /// Reads CareerDAO by skipping every field until the end of the message.
    /// </summary>
    private static ProtoModels.CareerDAO Read(ProtoModels.CareerDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerDAO val = new ProtoModels.CareerDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerDAO local = new ProtoModels.CareerDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// CareerGroupDAO writes nothing past the exact-type check.
    /// </summary>
    private static void Write(ProtoModels.CareerGroupDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerGroupDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerGroupDAO), obj.GetType());
        }
    }

    /// <summary>
    /// CareerGroupDAO input is consumed and discarded field by field. The result is the given or a
    /// new instance.
    /// </summary>
    private static ProtoModels.CareerGroupDAO Read(ProtoModels.CareerGroupDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerGroupDAO val = new ProtoModels.CareerGroupDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerGroupDAO local = new ProtoModels.CareerGroupDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// CareerGroupStageDAO is treated as an empty message when written.
    /// </summary>
    private static void Write(ProtoModels.CareerGroupStageDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerGroupStageDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerGroupStageDAO), obj.GetType());
        }
    }

    /// <summary>
    /// All fields of a CareerGroupStageDAO message are skipped on read.
    /// </summary>
    private static ProtoModels.CareerGroupStageDAO Read(ProtoModels.CareerGroupStageDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerGroupStageDAO val = new ProtoModels.CareerGroupStageDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerGroupStageDAO local = new ProtoModels.CareerGroupStageDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// CareerProgressDAO writes no members. The nested Stage and SubStage types below are handled
    /// separately, not through this method.
    /// </summary>
    private static void Write(ProtoModels.CareerProgressDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerProgressDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerProgressDAO), obj.GetType());
        }
    }

    /// <summary>
    /// CareerProgressDAO input fields are skipped, so nested stage data in the stream is not read
    /// into the object.
    /// </summary>
    private static ProtoModels.CareerProgressDAO Read(ProtoModels.CareerProgressDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerProgressDAO val = new ProtoModels.CareerProgressDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerProgressDAO local = new ProtoModels.CareerProgressDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// The nested Stage type is written as an empty message after its own exact-type check.
    /// </summary>
    private static void Write(ProtoModels.CareerProgressDAO.Stage obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerProgressDAO.Stage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerProgressDAO.Stage), obj.GetType());
        }
    }

    /// <summary>
    /// Reads a Stage by discarding every field it contains.
    /// </summary>
    private static ProtoModels.CareerProgressDAO.Stage Read(ProtoModels.CareerProgressDAO.Stage obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerProgressDAO.Stage val = new ProtoModels.CareerProgressDAO.Stage();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerProgressDAO.Stage local = new ProtoModels.CareerProgressDAO.Stage();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// SubStage writes nothing after the subtype guard.
    /// </summary>
    private static void Write(ProtoModels.CareerProgressDAO.SubStage obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerProgressDAO.SubStage)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerProgressDAO.SubStage), obj.GetType());
        }
    }

    /// <summary>
    /// All SubStage fields are skipped, and an instance is still returned for empty input.
    /// </summary>
    private static ProtoModels.CareerProgressDAO.SubStage Read(ProtoModels.CareerProgressDAO.SubStage obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerProgressDAO.SubStage val = new ProtoModels.CareerProgressDAO.SubStage();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerProgressDAO.SubStage local = new ProtoModels.CareerProgressDAO.SubStage();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Score, nested in SubStage, has no serialized members here.
    /// </summary>
    private static void Write(ProtoModels.CareerProgressDAO.SubStage.Score obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerProgressDAO.SubStage.Score)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerProgressDAO.SubStage.Score), obj.GetType());
        }
    }

    /// <summary>
    /// Score input is consumed field by field and ignored.
    /// </summary>
    private static ProtoModels.CareerProgressDAO.SubStage.Score Read(ProtoModels.CareerProgressDAO.SubStage.Score obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerProgressDAO.SubStage.Score val = new ProtoModels.CareerProgressDAO.SubStage.Score();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerProgressDAO.SubStage.Score local = new ProtoModels.CareerProgressDAO.SubStage.Score();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// CareerScoreDAO itself writes no fields. Its nested StageScore, below, is the type that
    /// carries data.
    /// </summary>
    private static void Write(ProtoModels.CareerScoreDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerScoreDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerScoreDAO), obj.GetType());
        }
    }

    /// <summary>
    /// CareerScoreDAO fields, including any nested StageScore entries, are skipped without being
    /// read.
    /// </summary>
    private static ProtoModels.CareerScoreDAO Read(ProtoModels.CareerScoreDAO obj, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (obj == null) {
                ProtoModels.CareerScoreDAO val = new ProtoModels.CareerScoreDAO();
                ProtoReader.NoteObject(val, source);
                obj = val;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CareerScoreDAO local = new ProtoModels.CareerScoreDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes StageScore as field 1 for name (string), field 2 for score (fixed32 float) and field
    /// 3 for stars (varint). Each field is left out when at its default. For example, name "a",
    /// score 0 and stars 2 produce only fields 1 and 3.
    /// </summary>
    private static void Write(ProtoModels.CareerScoreDAO.StageScore obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CareerScoreDAO.StageScore)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CareerScoreDAO.StageScore), obj.GetType());
        }
        string str = obj.name;
        // A null name is omitted, but an empty string is still written as a zero-length field.
        if (str != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        float num = obj.score;
        // Because -0f equals 0f in C#, negative zero is omitted as well, while NaN compares
        // unequal and is written. When reading, an omitted score leaves whatever the new instance
        // starts with.
        if (num != 0f) {
            // Fixed32 stores the float as four raw bytes, matching ReadSingle on the read side.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        int num2 = obj.stars;
        if (num2 != 0) {
            // stars is a varint, so small values such as 2 take one byte. Negative values take ten
            // bytes under protobuf's int32 encoding.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
    }

    /// <summary>
    /// Dispatches on the field number, creating the instance the first time any field arrives. A
    /// repeated field number overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static ProtoModels.CareerScoreDAO.StageScore Read(ProtoModels.CareerScoreDAO.StageScore obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 val;
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CareerScoreDAO.StageScore val2 = new ProtoModels.CareerScoreDAO.StageScore();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                // The null check keeps an existing name when the reader yields no string, so a
                // merge target's value is kept in that case.
                string str = source.ReadString();
                if (str != null) {
                    obj.name = str;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CareerScoreDAO.StageScore val3 = new ProtoModels.CareerScoreDAO.StageScore();
                    ProtoReader.NoteObject(val3, source);
                    obj = val3;
                }
                // Fields 2 and 3 are assigned whatever is read, including 0, so an explicit zero
                // in the stream does overwrite a merged value.
                float val6 = source.ReadSingle();
                obj.score = val6;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CareerScoreDAO.StageScore val4 = new ProtoModels.CareerScoreDAO.StageScore();
                    ProtoReader.NoteObject(val4, source);
                    obj = val4;
                }
                val = source.ReadInt32();
                obj.stars = val;
                continue;
            }
            // Unknown field numbers, for example 9, still cause an instance to be created and are
            // then skipped.
            if (obj == null) {
                ProtoModels.CareerScoreDAO.StageScore val5 = new ProtoModels.CareerScoreDAO.StageScore();
                ProtoReader.NoteObject(val5, source);
                obj = val5;
            }
            source.SkipField();
        }
        // With no fields at all, a fresh StageScore is returned instead of null.
        if (obj == null) {
            ProtoModels.CareerScoreDAO.StageScore local = new ProtoModels.CareerScoreDAO.StageScore();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CarrerDAO as repeated field 1 (stages, each a nested CarrerStageDAO message), field 2
    /// flag and field 3 name. A null stages list emits nothing, and an empty list emits nothing
    /// either.
    /// </summary>
    private static void Write(ProtoModels.CarrerDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CarrerDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CarrerDAO), obj.GetType());
        }
        System.Collections.Generic.List<ProtoModels.CarrerStageDAO> val = obj.stages;
        if (val != null) {
            // The list is walked with its struct enumerator. Each element gets its own field-1
            // header, so the repeated field is unpacked.
            System.Collections.Generic.List<ProtoModels.CarrerStageDAO>.Enumerator enumerator = val.GetEnumerator();
            {
                while (enumerator.MoveNext()) {
                    ProtoModels.CarrerStageDAO current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // covers exactly what the element's Write emits. They must be called in
                    // matching pairs, and in this order around the nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
        }
        // flag goes out as field 2 only when non-zero. name goes out as field 3 only when
        // non-null.
        int num = obj.flag;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string str = obj.name;
        if (str != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
    }

    /// <summary>
    /// Reads CarrerDAO. The repeated stages field is read as runs of consecutive field-1 entries.
    /// Each run appends to the existing list, or to a new one when obj.stages is null.
    /// </summary>
    private static ProtoModels.CarrerDAO Read(ProtoModels.CarrerDAO obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CarrerDAO val = new ProtoModels.CarrerDAO();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                System.Collections.Generic.List<ProtoModels.CarrerStageDAO> val2 = obj.stages;
                // val3 remembers the list the object had on entry, so afterwards the code can tell
                // whether a new list was made.
                System.Collections.Generic.List<ProtoModels.CarrerStageDAO> val3 = val2;
                if (val2 == null) {
                    val2 = new System.Collections.Generic.List<ProtoModels.CarrerStageDAO>();
                }
                // FieldNumber is kept so the loop below can keep taking items only while the next
                // header repeats this same number.
                int field = source.FieldNumber;
                do {
                    System.Collections.Generic.List<ProtoModels.CarrerStageDAO> val4 = val2;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes each element a fresh CarrerStageDAO instead of merging
                    // into an earlier one.
                    ProtoModels.CarrerStageDAO val5 = Read((ProtoModels.CarrerStageDAO)null, source);
                    ProtoReader.EndSubItem(token, source);
                    val4.Add(val5);
                } while (source.TryReadFieldHeader(field));
                // If the object already had a list, items were appended in place and nothing is
                // reassigned. Otherwise the new list is stored. For example, a null stages and
                // three field-1 entries give a new list of 3, while an existing list of 2 grows to
                // 5.
                val3 = (val3 == val2) ? null : val2;
                if (val3 != null) {
                    obj.stages = val3;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CarrerDAO val6 = new ProtoModels.CarrerDAO();
                    ProtoReader.NoteObject(val6, source);
                    obj = val6;
                }
                // flag takes whatever varint is read, so the last field-2 occurrence in the input
                // wins.
                System.Int32 val7 = source.ReadInt32();
                obj.flag = val7;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CarrerDAO val8 = new ProtoModels.CarrerDAO();
                    ProtoReader.NoteObject(val8, source);
                    obj = val8;
                }
                // A null string from the reader leaves the previous name in place.
                string str = source.ReadString();
                if (str != null) {
                    obj.name = str;
                }
                continue;
            }
            // Field numbers other than 1 to 3 are skipped, so newer data with extra fields still
            // loads.
            if (obj == null) {
                ProtoModels.CarrerDAO val9 = new ProtoModels.CarrerDAO();
                ProtoReader.NoteObject(val9, source);
                obj = val9;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CarrerDAO local = new ProtoModels.CarrerDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CarrerStageDAO with name as field 1, then stars, bestScore and timesPlayed as varint
    /// fields 2 to 4. Each is omitted when null or zero.
    /// </summary>
    private static void Write(ProtoModels.CarrerStageDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CarrerStageDAO)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CarrerStageDAO), obj.GetType());
        }
        string str = obj.name;
        if (str != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // The three int fields share one rule: a zero value writes nothing. For example, a stage
        // with only timesPlayed 3 produces just field 4.
        int num = obj.stars;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = obj.bestScore;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = obj.timesPlayed;
        if (num3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
        }
    }

    /// <summary>
    /// Reads the four CarrerStageDAO fields by number. One shared int local, val, carries each
    /// varint into its member.
    /// </summary>
    private static ProtoModels.CarrerStageDAO Read(ProtoModels.CarrerStageDAO obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 val;
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CarrerStageDAO val2 = new ProtoModels.CarrerStageDAO();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                string str = source.ReadString();
                if (str != null) {
                    obj.name = str;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CarrerStageDAO val3 = new ProtoModels.CarrerStageDAO();
                    ProtoReader.NoteObject(val3, source);
                    obj = val3;
                }
                // Fields 2, 3 and 4 all use ReadInt32, matching the Variant wire type used when
                // writing.
                val = source.ReadInt32();
                obj.stars = val;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CarrerStageDAO val4 = new ProtoModels.CarrerStageDAO();
                    ProtoReader.NoteObject(val4, source);
                    obj = val4;
                }
                val = source.ReadInt32();
                obj.bestScore = val;
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    ProtoModels.CarrerStageDAO val5 = new ProtoModels.CarrerStageDAO();
                    ProtoReader.NoteObject(val5, source);
                    obj = val5;
                }
                val = source.ReadInt32();
                obj.timesPlayed = val;
                continue;
            }
            // Any other field number is skipped after the instance exists.
            if (obj == null) {
                ProtoModels.CarrerStageDAO val6 = new ProtoModels.CarrerStageDAO();
                ProtoReader.NoteObject(val6, source);
                obj = val6;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CarrerStageDAO local = new ProtoModels.CarrerStageDAO();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CharacterLookProperty as two varints, type (field 1) and activeIndex (field 2), each
    /// omitted when 0. A value of type 0 with activeIndex 0 is therefore written as an empty
    /// message.
    /// </summary>
    private static void Write(ProtoModels.CharacterLookProperty obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CharacterLookProperty)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CharacterLookProperty), obj.GetType());
        }
        int num = obj.type;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = obj.activeIndex;
        if (num2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
        }
    }

    /// <summary>
    /// Reads CharacterLookProperty. Missing fields keep the instance's starting values, which is
    /// how omitted zeros come back.
    /// </summary>
    private static ProtoModels.CharacterLookProperty Read(ProtoModels.CharacterLookProperty obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 val;
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CharacterLookProperty val2 = new ProtoModels.CharacterLookProperty();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                val = source.ReadInt32();
                obj.type = val;
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CharacterLookProperty val3 = new ProtoModels.CharacterLookProperty();
                    ProtoReader.NoteObject(val3, source);
                    obj = val3;
                }
                val = source.ReadInt32();
                obj.activeIndex = val;
                continue;
            }
            if (obj == null) {
                ProtoModels.CharacterLookProperty val4 = new ProtoModels.CharacterLookProperty();
                ProtoReader.NoteObject(val4, source);
                obj = val4;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CharacterLookProperty local = new ProtoModels.CharacterLookProperty();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CloudSyncData: repeated nested CloudSyncFile entries as field 1, snapshotId as field
    /// 2, snapshotGUID as field 3, then any retained unknown fields.
    /// </summary>
    private static void Write(ProtoModels.CloudSyncData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CloudSyncData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CloudSyncData), obj.GetType());
        }
        System.Collections.Generic.List<ProtoModels.CloudSyncData.CloudSyncFile> val = obj.files;
        if (val != null) {
            System.Collections.Generic.List<ProtoModels.CloudSyncData.CloudSyncFile>.Enumerator enumerator = val.GetEnumerator();
            {
                while (enumerator.MoveNext()) {
                    ProtoModels.CloudSyncData.CloudSyncFile current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
        }
        // snapshotId is skipped when 0 and otherwise written as a varint.
        int num = obj.snapshotId;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string str = obj.snapshotGUID;
        // Unlike the other string fields in this class, snapshotGUID is also omitted when empty,
        // so "" and null both write nothing and read back as the instance's starting value.
        if ((str != null) && (str != "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Writes back the unknown fields that Read stored on this object, so data this code does
        // not understand survives a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads CloudSyncData. Unknown fields are kept as extension data on the object instead of
    /// being skipped, which is what AppendExtensionData in Write relies on.
    /// </summary>
    private static ProtoModels.CloudSyncData Read(ProtoModels.CloudSyncData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 val;
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CloudSyncData val2 = new ProtoModels.CloudSyncData();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                System.Collections.Generic.List<ProtoModels.CloudSyncData.CloudSyncFile> val3 = obj.files;
                if (val3 == null) {
                    // Here a missing list is created and assigned to obj.files before any item is
                    // read, so items are always added to the list the object holds.
                    val3 = obj.files = new System.Collections.Generic.List<ProtoModels.CloudSyncData.CloudSyncFile>();
                }
                int field = source.FieldNumber;
                // Each run of consecutive field-1 entries is read in this loop. A later
                // non-adjacent field 1 appends to the same list on its next pass.
                do {
                    System.Collections.Generic.List<ProtoModels.CloudSyncData.CloudSyncFile> val4 = val3;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    ProtoModels.CloudSyncData.CloudSyncFile val5 = Read((ProtoModels.CloudSyncData.CloudSyncFile)null, source);
                    ProtoReader.EndSubItem(token, source);
                    val4.Add(val5);
                } while (source.TryReadFieldHeader(field));
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CloudSyncData val6 = new ProtoModels.CloudSyncData();
                    ProtoReader.NoteObject(val6, source);
                    obj = val6;
                }
                val = source.ReadInt32();
                // snapshotId is overwritten by each field-2 occurrence, so the last one in the
                // stream wins.
                obj.snapshotId = val;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CloudSyncData val7 = new ProtoModels.CloudSyncData();
                    ProtoReader.NoteObject(val7, source);
                    obj = val7;
                }
                string str = source.ReadString();
                if (str != null) {
                    obj.snapshotGUID = str;
                }
                continue;
            }
            if (obj == null) {
                ProtoModels.CloudSyncData val8 = new ProtoModels.CloudSyncData();
                ProtoReader.NoteObject(val8, source);
                obj = val8;
            }
            // Instead of being discarded, the unrecognised field is stored on obj so it can be
            // written out again.
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoModels.CloudSyncData local = new ProtoModels.CloudSyncData();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CloudSyncFile with key (field 1), revision (field 2), guid (field 3) and data (field
    /// 4) as strings except revision, then any kept unknown fields.
    /// </summary>
    private static void Write(ProtoModels.CloudSyncData.CloudSyncFile obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CloudSyncData.CloudSyncFile)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CloudSyncData.CloudSyncFile), obj.GetType());
        }
        string str = obj.key;
        if (str != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // revision is written even when 0, unlike the other ints in this class, so the field is
        // always present. A revision of 0 costs a header byte plus one zero byte.
        int num = obj.revision;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str2 = obj.guid;
        if (str2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        // data is written as a protobuf string when non-null. An empty string still produces a
        // zero-length field 4.
        string str3 = obj.data;
        if (str3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        // Retained unknown fields of this file entry are appended after the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads CloudSyncFile fields 1 to 4 by number and keeps any other field as extension data on
    /// the instance.
    /// </summary>
    private static ProtoModels.CloudSyncData.CloudSyncFile Read(ProtoModels.CloudSyncData.CloudSyncFile obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            System.Int32 val;
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CloudSyncData.CloudSyncFile val2 = new ProtoModels.CloudSyncData.CloudSyncFile();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                string str = source.ReadString();
                if (str != null) {
                    obj.key = str;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CloudSyncData.CloudSyncFile val3 = new ProtoModels.CloudSyncData.CloudSyncFile();
                    ProtoReader.NoteObject(val3, source);
                    obj = val3;
                }
                // revision takes the read varint directly, including 0.
                val = source.ReadInt32();
                obj.revision = val;
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CloudSyncData.CloudSyncFile val4 = new ProtoModels.CloudSyncData.CloudSyncFile();
                    ProtoReader.NoteObject(val4, source);
                    obj = val4;
                }
                string str2 = source.ReadString();
                if (str2 != null) {
                    obj.guid = str2;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    ProtoModels.CloudSyncData.CloudSyncFile val5 = new ProtoModels.CloudSyncData.CloudSyncFile();
                    ProtoReader.NoteObject(val5, source);
                    obj = val5;
                }
                string str3 = source.ReadString();
                if (str3 != null) {
                    obj.data = str3;
                }
                continue;
            }
            if (obj == null) {
                ProtoModels.CloudSyncData.CloudSyncFile val6 = new ProtoModels.CloudSyncData.CloudSyncFile();
                ProtoReader.NoteObject(val6, source);
                obj = val6;
            }
            // An unknown field becomes extension data on this entry, so a later Write re-emits it.
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            ProtoModels.CloudSyncData.CloudSyncFile local = new ProtoModels.CloudSyncData.CloudSyncFile();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CloudSyncInfo as repeated field 1 of nested CloudSyncFileInfo messages. There is
    /// nothing else to write and no extension data. A null list produces an empty message.
    /// </summary>
    private static void Write(ProtoModels.CloudSyncInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CloudSyncInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CloudSyncInfo), obj.GetType());
        }
        System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo> val = obj.files;
        if (val != null) {
            System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo>.Enumerator enumerator = val.GetEnumerator();
            {
                while (enumerator.MoveNext()) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
        }
    }

    /// <summary>
    /// Reads CloudSyncInfo. Field-1 runs are appended to an existing files list, or collected into
    /// a new list that is only then assigned. Every other field is skipped.
    /// </summary>
    private static ProtoModels.CloudSyncInfo Read(ProtoModels.CloudSyncInfo obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo val = new ProtoModels.CloudSyncInfo();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo> val2 = obj.files;
                System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo> val3 = val2;
                if (val2 == null) {
                    val2 = new System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo>();
                }
                int field = source.FieldNumber;
                do {
                    System.Collections.Generic.List<ProtoModels.CloudSyncInfo.CloudSyncFileInfo> val4 = val2;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element starts from null, so every CloudSyncFileInfo in the list is a
                    // separate new instance.
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val5 = Read((ProtoModels.CloudSyncInfo.CloudSyncFileInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    val4.Add(val5);
                } while (source.TryReadFieldHeader(field));
                // A non-null result means the object had no list on entry and needs the newly
                // built one stored. When the original list was reused, the items are already in
                // it.
                val3 = (val3 == val2) ? null : val2;
                if (val3 != null) {
                    obj.files = val3;
                }
                continue;
            }
            if (obj == null) {
                ProtoModels.CloudSyncInfo val6 = new ProtoModels.CloudSyncInfo();
                ProtoReader.NoteObject(val6, source);
                obj = val6;
            }
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CloudSyncInfo local = new ProtoModels.CloudSyncInfo();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CloudSyncFileInfo: filename (field 1), two optional nested CloudSyncFile messages
    /// (fields 2 and 3), localGuid (field 4) and isInConflict (field 5).
    /// </summary>
    private static void Write(ProtoModels.CloudSyncInfo.CloudSyncFileInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CloudSyncInfo.CloudSyncFileInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CloudSyncInfo.CloudSyncFileInfo), obj.GetType());
        }
        string str = obj.filename;
        if (str != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        ProtoModels.CloudSyncData.CloudSyncFile val = obj.previousServerState;
        // One token variable serves both nested writes. Each StartSubItem result is passed to its
        // own EndSubItem before the next one starts.
        SubItemToken token;
        // A null previousServerState writes no field 2 at all, rather than an empty nested
        // message.
        if (val != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoModels.CloudSyncData.CloudSyncFile val2 = obj.serverState;
        if (val2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        string str2 = obj.localGuid;
        if (str2 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        // The flag is written only when true, as a varint 1. False is left out and reads back as
        // the instance's starting value.
        bool val3 = obj.isInConflict;
        if (val3) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val3, dest);
        }
    }

    /// <summary>
    /// Reads CloudSyncFileInfo. Nested state messages are merged into any objects already held by
    /// the instance, not replaced.
    /// </summary>
    private static ProtoModels.CloudSyncInfo.CloudSyncFileInfo Read(ProtoModels.CloudSyncInfo.CloudSyncFileInfo obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                    ProtoReader.NoteObject(val, source);
                    obj = val;
                }
                string str = source.ReadString();
                if (str != null) {
                    obj.filename = str;
                }
                continue;
            }
            if (num == 2) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val2 = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                    ProtoReader.NoteObject(val2, source);
                    obj = val2;
                }
                // The current previousServerState is passed to the nested Read, so incoming fields
                // update that existing object. If it is null, the nested Read creates one.
                ProtoModels.CloudSyncData.CloudSyncFile val3 = obj.previousServerState;
                SubItemToken token = ProtoReader.StartSubItem(source);
                ProtoModels.CloudSyncData.CloudSyncFile val4 = Read(val3, source);
                ProtoReader.EndSubItem(token, source);
                ProtoModels.CloudSyncData.CloudSyncFile val5 = val4;
                // The nested Read always returns an instance, so this assignment runs on every
                // field 2. It is needed when the value was null on entry.
                if (val5 != null) {
                    obj.previousServerState = val5;
                }
                continue;
            }
            if (num == 3) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val6 = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                    ProtoReader.NoteObject(val6, source);
                    obj = val6;
                }
                // Field 3 follows the same merge rule for serverState: an existing object is
                // filled in place, and a missing one is created and then stored.
                ProtoModels.CloudSyncData.CloudSyncFile val7 = obj.serverState;
                SubItemToken token = ProtoReader.StartSubItem(source);
                ProtoModels.CloudSyncData.CloudSyncFile val8 = Read(val7, source);
                ProtoReader.EndSubItem(token, source);
                ProtoModels.CloudSyncData.CloudSyncFile val9 = val8;
                if (val9 != null) {
                    obj.serverState = val9;
                }
                continue;
            }
            if (num == 4) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val10 = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                    ProtoReader.NoteObject(val10, source);
                    obj = val10;
                }
                string str2 = source.ReadString();
                if (str2 != null) {
                    obj.localGuid = str2;
                }
                continue;
            }
            if (num == 5) {
                if (obj == null) {
                    ProtoModels.CloudSyncInfo.CloudSyncFileInfo val11 = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                    ProtoReader.NoteObject(val11, source);
                    obj = val11;
                }
                // ReadBoolean turns the varint into a bool. Any occurrence, including an explicit
                // false, overwrites the current flag.
                bool val12 = source.ReadBoolean();
                obj.isInConflict = val12;
                continue;
            }
            if (obj == null) {
                ProtoModels.CloudSyncInfo.CloudSyncFileInfo val13 = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
                ProtoReader.NoteObject(val13, source);
                obj = val13;
            }
            // Other field numbers are skipped, so unknown data is not kept for this type.
            source.SkipField();
        }
        if (obj == null) {
            ProtoModels.CloudSyncInfo.CloudSyncFileInfo local = new ProtoModels.CloudSyncInfo.CloudSyncFileInfo();
            ProtoReader.NoteObject(local, source);
            obj = local;
        }
        return obj;
    }

    /// <summary>
    /// Writes CombinationLeads: competitionIndex (field 1), segmented leaderboards (repeated field
    /// 2), non-segmented leaderboards (repeated field 3), compEndTimestamp (field 4), then
    /// extension data.
    /// </summary>
    private static void Write(ProtoModels.CombinationLeads obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(ProtoModels.CombinationLeads)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProtoModels.CombinationLeads), obj.GetType());
        }
        int num = obj.competitionIndex;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Each SegmentedLeaderboard becomes its own field-2 nested message through that type's
        // Write overload. A null list writes nothing.
        System.Collections.Generic.List<ProtoModels.Lead.SegmentedLeaderboard> val = obj.segmentedLeaderboards;
        if (val != null) {
            System.Collections.Generic.List<ProtoModels.Lead.SegmentedLeaderboard>.Enumerator enumerator = val.GetEnumerator();
            {
                while (enumerator.MoveNext()) {
                    ProtoModels.Lead.SegmentedLeaderboard current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
        }
        // The non-segmented list uses field 3 with the same per-element framing, so the two lists
        // stay separate on the wire even though both hold leaderboards.
        System.Collections.Generic.List<ProtoModels.Lead.Leaderboard> val2 = obj.nonSegmentedLeaderboards;
        if (val2 != null) {
            System.Collections.Generic.List<ProtoModels.Lead.Leaderboard>.Enumerator enumerator2 = val2.GetEnumerator();
            {
                while (enumerator2.MoveNext()) {
                    ProtoModels.Lead.Leaderboard current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }

            }
        }
        // The timestamp is a 64-bit varint, omitted when 0. Read must use a 64-bit read for field
        // 4 to keep values above the int32 range.
        long num2 = obj.compEndTimestamp;
        if (num2 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num2, dest);
        }
        // Unknown fields kept on this object are written last, after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

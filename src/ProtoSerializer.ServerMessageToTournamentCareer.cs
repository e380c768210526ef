/*
 * Converts several model types to and from the protobuf wire format by reading and writing their
 * numbered fields directly through the protobuf-net reader and writer. A server message is read
 * one field header at a time. Nested parts such as its sender and each attachment are read inside
 * a StartSubItem/EndSubItem bracket, and each attachment reads its argument params the same way.
 * Writers emit each field only when it differs from its default, with a few fields written every
 * time. Readers start from an existing instance when one is passed in, so the incoming data merges
 * into it. The methods keep no state of their own; everything travels through the reader or writer
 * argument.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one server message from b into a, or into a new instance if a is null, and returns it.
    /// It loops over field headers until the reader reports 0, which marks the end of the current
    /// message or sub-item.
    /// </summary>
    private static global::ProtoModels.ServerMessages.GGServerMessage Read(global::ProtoModels.ServerMessages.GGServerMessage a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        // Field numbers 1 to 7 are the known fields. Any other number goes to the default branch,
        // so newer senders can add fields without breaking this reader.
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    // The instance is created only when the first field arrives, and it is
                    // registered with NoteObject straight away. This registration happens before
                    // any nested reads, so reference tracking sees the parent before its children.
                    // The same guard is repeated in every case because any field may come first.
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_title = b.ReadString();
                    // A null result leaves the existing title in place, so merging into a
                    // passed-in instance does not clear values the stream does not carry.
                    if (_x_title != null) a.title = _x_title;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_message = b.ReadString();
                    if (_x_message != null) a.message = _x_message;
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_type = b.ReadString();
                    if (_x_type != null) a.type = _x_type;
                    continue;
                case 4:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The current sender is passed into the nested read so its fields are merged
                    // into the existing object. The result is assigned back only when it is
                    // non-null.
                    var _x_sender = a.sender;
                    {
                        // The sender is a length-prefixed nested message. StartSubItem limits the
                        // reader to its bytes, and EndSubItem must follow so reading resumes at
                        // the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        var trackedObject = Read(_x_sender, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        if (trackedObject != null) a.sender = trackedObject;
                    }
                    continue;
                case 5:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_imageUrl = b.ReadString();
                    if (_x_imageUrl != null) a.imageUrl = _x_imageUrl;
                    continue;
                case 6:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_attachments = a.attachments;
                    // The existing list is reused, and a new list is created only when there is
                    // none. Decoded attachments are therefore appended to the items the instance
                    // already holds rather than replacing them.
                    if (_x_attachments == null) _x_attachments = a.attachments = new global::System.Collections.Generic.List<global::ProtoModels.ServerMessages.GGServerMessage.Attachment>();
                    int field = b.FieldNumber;
                    // The do/while consumes consecutive entries with the same field number without
                    // going back through the switch. Example: headers 6, 6, 7, 6 give two items
                    // here, then requestId, then a third item when case 6 runs again, for a list
                    // of three.
                    do
                    {
                        var attachments = _x_attachments;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing default means each element is built fresh by the attachment
                        // reader, so no element shares state with an earlier one.
                        var trackedObject = Read(default(global::ProtoModels.ServerMessages.GGServerMessage.Attachment), b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        attachments.Add(trackedObject);
                    }
                    while (b.TryReadFieldHeader(field));
                    continue;
                case 7:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_requestId = b.ReadString();
                    if (_x_requestId != null) a.requestId = _x_requestId;
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Unknown fields are kept as extension data on the instance instead of being
                    // dropped, so they can be written back out later.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty message has no fields, so the loop never creates an instance. This fallback
        // means the method never returns null, even for zero bytes of input.
        if (a == null)
        {
            a = new global::ProtoModels.ServerMessages.GGServerMessage();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes an attachment's known fields in field-number order, then any extension data it kept
    /// from an earlier read.
    /// </summary>
    private static void Write(global::ProtoModels.ServerMessages.GGServerMessage.Attachment a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact attachment type is accepted. A subclass instance makes the type model
        // throw instead of being written with missing fields.
        if (a.GetType() != typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment), a.GetType());
        
        string __sfunctionKey = a.functionKey;
        // Only null is skipped here, so an empty function key is still written as field 1 with
        // zero length.
        if(__sfunctionKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sfunctionKey, b);
        }
        var __args = a.args;
        if (__args != null)
        {
        {
            var __pitem = __args;
            // Each arg is written as its own field-2 entry holding a length-prefixed sub-message.
            // This matches the attachment reader, which appends one Params per field-2 entry.
            foreach(var __i in __pitem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken __subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__i, b);
                {
                    Write(__i, b);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(__subToken, b);
            }
        }
        }
        // Extension data goes after the known fields. Unknown fields read earlier by the
        // attachment reader are therefore written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads an attachment the same way the server message is read: it creates the instance lazily,
    /// appends args to any existing list, and keeps unknown fields as extension data.
    /// </summary>
    private static global::ProtoModels.ServerMessages.GGServerMessage.Attachment Read(global::ProtoModels.ServerMessages.GGServerMessage.Attachment a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_functionKey = b.ReadString();
                    if (_x_functionKey != null) a.functionKey = _x_functionKey;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_args = a.args;
                    // As with attachments, an existing args list is kept and appended to, so
                    // reading into a populated instance adds to it rather than resetting it.
                    if (_x_args == null) _x_args = a.args = new global::System.Collections.Generic.List<global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params>();
                    int field = b.FieldNumber;
                    do
                    {
                        var args = _x_args;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each param is a separate nested message. The reader builds a new one per
                        // entry and adds it even when the sub-message carries no fields, because
                        // the params reader returns an instance in that case.
                        var trackedObject = Read(default(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        args.Add(trackedObject);
                    }
                    while (b.TryReadFieldHeader(field));
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a Params entry, skipping each field that holds its default value. The params reader
    /// leaves skipped fields at whatever the instance holds, which for a new instance is the same
    /// default.
    /// </summary>
    private static void Write(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params), a.GetType());
        
        string __sstringArg = a.stringArg;
        // Both null and empty strings are skipped here, unlike the function key in the attachment
        // writer, which skips only null.
        if(__sstringArg != null && __sstringArg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sstringArg, b);
        }
        int __sintArg = a.intArg;
        // Zero is not written. Example: intArg 0 produces no bytes for field 2, while intArg 5
        // writes header 2 and the varint 5.
        if(__sintArg != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__sintArg, b);
        }
        float __sfloatArg = a.floatArg;
        // The comparison uses float equality. Negative zero equals 0 and is skipped, while NaN
        // never equals 0 and is always written.
        if(__sfloatArg != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(__sfloatArg, b);
        }
        bool __sboolArg = a.boolArg;
        // Only true is written. A false value produces no bytes, and the reader then leaves
        // boolArg unchanged.
        if(__sboolArg)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__sboolArg, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads one Params entry. Numeric and boolean fields are assigned directly, so if the same
    /// field number appears twice, the later value wins.
    /// </summary>
    private static global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params Read(global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_stringArg = b.ReadString();
                    if (_x_stringArg != null) a.stringArg = _x_stringArg;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // ReadInt32 decodes the varint written by the params writer. There is no null
                    // check here because an int value is always present.
                    a.intArg = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.floatArg = b.ReadSingle();
                    continue;
                case 4:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.boolArg = b.ReadBoolean();
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Unknown field numbers are stored as extension data, and the params writer
                    // writes them out again after the known fields.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.ServerMessages.GGServerMessage.Attachment.Params();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a sender. The name is skipped only when null, but the second id field is skipped when
    /// null or empty, so an empty name is still written with zero length.
    /// </summary>
    private static void Write(global::ProtoModels.ServerMessages.GGServerMessage.Sender a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.ServerMessages.GGServerMessage.Sender)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.ServerMessages.GGServerMessage.Sender), a.GetType());
        
        string __sname = a.name;
        if(__sname != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sname, b);
        }
        string __sFBId = a.FBId;
        if(__sFBId != null && __sFBId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sFBId, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads a sender with the same lazy creation and null-safe string assignment as the other
    /// readers. It never returns null.
    /// </summary>
    private static global::ProtoModels.ServerMessages.GGServerMessage.Sender Read(global::ProtoModels.ServerMessages.GGServerMessage.Sender a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Sender();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_name = b.ReadString();
                    if (_x_name != null) a.name = _x_name;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Sender();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_FBId = b.ReadString();
                    if (_x_FBId != null) a.FBId = _x_FBId;
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.ServerMessages.GGServerMessage.Sender();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.ServerMessages.GGServerMessage.Sender();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a skill level as up to three fields. Unlike the params writer, this writer appends no
    /// extension data.
    /// </summary>
    private static void Write(global::ProtoModels.SkillLevel a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.SkillLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.SkillLevel), a.GetType());
        
        global::ProtoModels.SkillType __Vtype = a.type;
        // The enum field is written only when it differs from the enum's default value. A reader
        // then leaves the type as the instance already holds it.
        if(__Vtype != default(global::ProtoModels.SkillType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Only the four named members are accepted. Any other enum value, such as a cast from
            // an out-of-range int, makes the writer throw an enum exception instead of writing an
            // unknown number.
            switch(__Vtype)
            {
                case global::ProtoModels.SkillType.Cmd:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Cmd, b);
                    break;
                case global::ProtoModels.SkillType.Internet:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Internet, b);
                    break;
                case global::ProtoModels.SkillType.FBLearn:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.FBLearn, b);
                    break;
                case global::ProtoModels.SkillType.Unused:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Unused, b);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, __Vtype);
                    break;
            }
        }
        // A level of 0 is skipped, and as with floatArg, negative zero is skipped too.
        if(a.level != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
            global::ProtoBuf.ProtoWriter.WriteSingle(a.level, b);
        }
        // The raw int field is written independently of the enum field. Both are read back into
        // separate members.
        if(a.skillTypeInt != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.skillTypeInt, b);
        }
    }
    
    /// <summary>
    /// Reads a skill level. Field 1 is mapped from its wire number to an enum member through an
    /// explicit table instead of a cast.
    /// </summary>
    private static global::ProtoModels.SkillLevel Read(global::ProtoModels.SkillLevel a, global::ProtoBuf.ProtoReader b)
    {
        global::ProtoModels.SkillType __Vtype = default(global::ProtoModels.SkillType);
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Wire values 0 to 3 map to the four members. Any other value goes to the
                    // default branch, where the reader raises an enum exception instead of storing
                    // an undefined member.
                    int __Vvalue = b.ReadInt32();
                    switch(__Vvalue)
                    {
                        case 0:
                            __Vtype = global::ProtoModels.SkillType.Cmd;
                            break;
                        case 1:
                            __Vtype = global::ProtoModels.SkillType.Internet;
                            break;
                        case 2:
                            __Vtype = global::ProtoModels.SkillType.FBLearn;
                            break;
                        case 3:
                            __Vtype = global::ProtoModels.SkillType.Unused;
                            break;
                        default:
                            b.ThrowEnumException(typeof(global::ProtoModels.SkillType), __Vvalue);
                            break;
                    }
                    // This assignment happens for each field-1 entry, so a repeated field 1 leaves
                    // the last decoded member.
                    a.type = __Vtype;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.level = b.ReadSingle();
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.skillTypeInt = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SkillLevel();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Unknown fields are discarded here rather than kept as extension data, so
                    // they are lost after a read and write round trip of a skill level.
                    b.SkipField();
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.SkillLevel();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a bare enum value as field 1. Unlike the skill-level writer, it writes the header
    /// even for the default member, so the value is always present on the wire.
    /// </summary>
    private static void Write(global::ProtoModels.SkillType a, global::ProtoBuf.ProtoWriter b)
    {
        // Any value outside the four named members makes the writer throw an enum exception.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case global::ProtoModels.SkillType.Cmd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Cmd, b);
                break;
            case global::ProtoModels.SkillType.Internet:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Internet, b);
                break;
            case global::ProtoModels.SkillType.FBLearn:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.FBLearn, b);
                break;
            case global::ProtoModels.SkillType.Unused:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::ProtoModels.SkillType.Unused, b);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// Reads a bare enum value. It reads the varint directly with no field-header loop, so the
    /// caller must already have consumed the header.
    /// </summary>
    private static global::ProtoModels.SkillType Read(global::ProtoModels.SkillType a, global::ProtoBuf.ProtoReader b)
    {
        global::ProtoModels.SkillType __Vtype = default(global::ProtoModels.SkillType);
        // Example: a varint of 2 yields the third member. A varint of 7 makes the reader raise an
        // enum exception.
        int __Vvalue = b.ReadInt32();
        switch(__Vvalue)
        {
            case 0:
                __Vtype = global::ProtoModels.SkillType.Cmd;
                break;
            case 1:
                __Vtype = global::ProtoModels.SkillType.Internet;
                break;
            case 2:
                __Vtype = global::ProtoModels.SkillType.FBLearn;
                break;
            case 3:
                __Vtype = global::ProtoModels.SkillType.Unused;
                break;
            default:
                b.ThrowEnumException(typeof(global::ProtoModels.SkillType), __Vvalue);
                break;
        }
        return __Vtype;
    }

    /// <summary>
    /// Writes snapshot sync info as three version/id pairs in field order 1 to 6. Each int is
    /// skipped when 0, each string only when null, so an empty string is still written. No
    /// extension data is appended.
    /// </summary>
    private static void Write(global::ProtoModels.SnapshotSyncInfo a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.SnapshotSyncInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.SnapshotSyncInfo), a.GetType());
        
        int __slocalSnapVersion = a.localSnapVersion;
        if(__slocalSnapVersion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__slocalSnapVersion, b);
        }
        string __slocalGuid = a.localGuid;
        // Only null is tested, so an empty id string still produces header 2 followed by a zero
        // length.
        if(__slocalGuid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__slocalGuid, b);
        }
        int __sserverSnapSentVersion = a.serverSnapSentVersion;
        if(__sserverSnapSentVersion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__sserverSnapSentVersion, b);
        }
        string __sserverSentGuid = a.serverSentGuid;
        if(__sserverSentGuid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sserverSentGuid, b);
        }
        int __sserverSnapAcceptedVersion = a.serverSnapAcceptedVersion;
        if(__sserverSnapAcceptedVersion != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(__sserverSnapAcceptedVersion, b);
        }
        string __sserverAcceptedGuid = a.serverAcceptedGuid;
        if(__sserverAcceptedGuid != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__sserverAcceptedGuid, b);
        }
    }
    
    /// <summary>
    /// Reads snapshot sync info. Ints are assigned directly and strings only when non-null. Absent
    /// fields keep their current values, which for a new instance are 0 and null.
    /// </summary>
    private static global::ProtoModels.SnapshotSyncInfo Read(global::ProtoModels.SnapshotSyncInfo a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.localSnapVersion = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_localGuid = b.ReadString();
                    if (_x_localGuid != null) a.localGuid = _x_localGuid;
                    continue;
                case 3:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.serverSnapSentVersion = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_serverSentGuid = b.ReadString();
                    if (_x_serverSentGuid != null) a.serverSentGuid = _x_serverSentGuid;
                    continue;
                case 5:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.serverSnapAcceptedVersion = b.ReadInt32();
                    continue;
                case 6:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_serverAcceptedGuid = b.ReadString();
                    if (_x_serverAcceptedGuid != null) a.serverAcceptedGuid = _x_serverAcceptedGuid;
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.SnapshotSyncInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Unknown fields are skipped and not stored. This matches the writer, which
                    // appends no extension data for this type.
                    b.SkipField();
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.SnapshotSyncInfo();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a status message. Success is always written, even when false, while the message text
    /// is skipped when null or empty.
    /// </summary>
    private static void Write(global::ProtoModels.StatusMessage a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.StatusMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.StatusMessage), a.GetType());
        
        bool __Vsuccess = a.success;
        // Because field 1 is unconditional, a status message always takes at least two bytes on
        // the wire: one header byte and one boolean byte.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(__Vsuccess, b);
        string __smessage = a.message;
        if(__smessage != null && __smessage != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(__smessage, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads a status message. Success is assigned from the wire every time it appears, and unknown
    /// fields are kept as extension data.
    /// </summary>
    private static global::ProtoModels.StatusMessage Read(global::ProtoModels.StatusMessage a, global::ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            switch(n)
            {
                case 1:
                    if (a == null)
                    {
                        a = new global::ProtoModels.StatusMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // There is no null or default check for the boolean, so a false on the wire
                    // overwrites a true already held by a passed-in instance.
                    bool _x_success = b.ReadBoolean();
                    a.success = _x_success;
                    continue;
                case 2:
                    if (a == null)
                    {
                        a = new global::ProtoModels.StatusMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var _x_message = b.ReadString();
                    if (_x_message != null) a.message = _x_message;
                    continue;
                default:
                    if (a == null)
                    {
                        a = new global::ProtoModels.StatusMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            a = new global::ProtoModels.StatusMessage();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes a tournament career object. Two repeated lists of nested messages go to fields 1 and
    /// 2, then an optional nested message goes to field 3. No extension data is appended.
    /// </summary>
    private static void Write(global::ProtoModels.TournamentCareerDAO a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::ProtoModels.TournamentCareerDAO)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProtoModels.TournamentCareerDAO), a.GetType());
        
        var genericTournamentStats = a.genericTournamentStats;
        if (genericTournamentStats != null)
        {
        {
            var __pitem = genericTournamentStats;
            // Each element becomes its own field-1 entry wrapped in a length-prefixed sub-item,
            // and Write is resolved by the element's type. A null list writes nothing, and an
            // empty list also writes nothing.
            foreach(var __i in __pitem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken __subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__i, b);
                {
                    Write(__i, b);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(__subToken, b);
            }
        }
        }
        var namedTournamentPerformances = a.namedTournamentPerformances;
        if (namedTournamentPerformances != null)
        {
        {
            var __pitem = namedTournamentPerformances;
            // The second list is written after the first in full, so on the wire all field-1
            // entries come before all field-2 entries.
            foreach(var __i in __pitem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken __subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__i, b);
                {
                    Write(__i, b);
                }
                global::ProtoBuf.ProtoWriter.EndSubItem(__subToken, b);
            }
        }
        }
        var __sactiveSeasonInterval = a.activeSeasonInterval;
        // The season interval is written only when non-null. As with the lists, it is bracketed by
        // StartSubItem and EndSubItem so the nested bytes get their length prefix.
        if (__sactiveSeasonInterval != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken __subToken = global::ProtoBuf.ProtoWriter.StartSubItem(__sactiveSeasonInterval, b);
            {
                Write(__sactiveSeasonInterval, b);
            }
            global::ProtoBuf.ProtoWriter.EndSubItem(__subToken, b);
        }
    }
}

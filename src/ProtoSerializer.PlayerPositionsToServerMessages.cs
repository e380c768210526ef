/*
 * Converts a set of message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write overload and one Read overload per type.
 * Nested and repeated members are framed as length-delimited sub-items, so the overloads call one
 * another down each tree: PlayerPositions to PlayerPosition to LeadPosition to Prize,
 * ServerMessages to GGServerMessage to its Sender and Attachment, and RequestCache to Request.
 * Each Write emits the known fields in ascending field order and leaves out null and zero values,
 * and for some strings empty values as well. The Read overloads here accept fields in any order,
 * create their target only when needed and never return null. The PlayerPositions and
 * ServerMessages families carry unknown fields through extension data, while the RequestCache,
 * RequestsBackendStorage and ScoreDAO readers discard them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer: TypeModel
{
    /// <summary>
    /// Writes each entry of players as its own field 1, length-delimited, so the header byte is (1
    /// &lt;&lt; 3) | 2 = 0x0A. StartSubItem opens a length-prefixed frame that EndSubItem closes
    /// once the PlayerPosition overload has written the body. A null list and an empty list both
    /// produce no field 1 at all, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(PlayerPositions instance, ProtoWriter writer)
    {
        // A derived instance is rejected through ThrowUnexpectedSubtype rather than written with
        // this type's layout; a null instance fails earlier, at the GetType call.
        if (instance.GetType() != typeof(PlayerPositions)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPositions), instance.GetType());
        List<PlayerPositions.PlayerPosition> list = instance.players;
        if (list != null)
        {
            foreach (PlayerPositions.PlayerPosition item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Replays any fields stored in the instance's extension data during an earlier read, so
        // unknown fields survive a read-then-write round trip; they follow the known fields on the
        // wire.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. A non-null instance is filled in place and its existing players list is
    /// appended to, not replaced. With a null instance a new PlayerPositions is built on the first
    /// field, or at the end if there were no fields, so the result is never null even for zero
    /// bytes of input.
    /// </summary>
    private static PlayerPositions Read(PlayerPositions instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when a field actually arrives, so a caller
                        // passing null gets an instance built from the stream, while a caller
                        // passing an object has that object filled.
                        if (instance == null)
                        {
                            PlayerPositions newPlayerPositions = new PlayerPositions();
                            // Every creation in this class is followed at once by NoteObject, so
                            // the reader is told of the object before any field is read into it.
                            ProtoReader.NoteObject(newPlayerPositions, reader);
                            instance = newPlayerPositions;
                        }
                        List<PlayerPositions.PlayerPosition> list = instance.players;
                        if (list == null)
                        {
                            list = (instance.players = new List<PlayerPositions.PlayerPosition>());
                        }
                        // The field number is kept so that the do-while gathers every directly
                        // adjacent field 1. TryReadFieldHeader consumes the next header only when
                        // it matches and leaves any other header for the outer loop. Example:
                        // headers 1, 1, 5, 1 give two players here, then field 5 goes to extension
                        // data, then a third player is appended to the same list on a later pass.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<PlayerPositions.PlayerPosition> list2 = list;
                            // The token bounds the nested read: Read(PlayerPosition) stops when
                            // its own ReadFieldHeader reaches the end of this sub-item. EndSubItem
                            // must receive the same token before the next header is read. Passing
                            // null makes every element a fresh object.
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition = ProtoSerializer.Read((PlayerPositions.PlayerPosition)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(newPlayerPositions_PlayerPosition);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
            }
            // Reached only for field numbers this overload does not know. The instance is still
            // created if needed so the unknown field has a place to live, and AppendExtensionData
            // stores it for a later Write to replay.
            if (instance == null)
            {
                PlayerPositions newPlayerPositions2 = new PlayerPositions();
                ProtoReader.NoteObject(newPlayerPositions2, reader);
                instance = newPlayerPositions2;
            }
            reader.AppendExtensionData(instance);
        }
        // Covers input with no fields at all, such as a zero-length sub-item, so callers always
        // receive an object.
        if (instance == null)
        {
            PlayerPositions newPlayerPositions3 = new PlayerPositions();
            ProtoReader.NoteObject(newPlayerPositions3, reader);
            instance = newPlayerPositions3;
        }
        return instance;
    }
    /// <summary>
    /// Writes six strings as fields 1 to 6 and leadPositions as repeated field 7, skipping any
    /// string that is null or empty. Because "" is never written, reading the result back leaves
    /// that member as the new object holds it, so "" and null are not kept apart across a round
    /// trip.
    /// </summary>
    private static void Write(PlayerPositions.PlayerPosition instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PlayerPositions.PlayerPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPositions.PlayerPosition), instance.GetType());
        string value = instance.name;
        if (value != null && value != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        string value2 = instance.playerId;
        if (value2 != null && value2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value2, writer);
        }
        string value3 = instance.stars;
        if (value3 != null && value3 != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value3, writer);
        }
        string value4 = instance.country;
        if (value4 != null && value4 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value4, writer);
        }
        string value5 = instance.imageUrl;
        if (value5 != null && value5 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(value5, writer);
        }
        string value6 = instance.score;
        if (value6 != null && value6 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(value6, writer);
        }
        // Each LeadPosition becomes its own field 7 sub-item with header (7 << 3) | 2 = 0x3A. The
        // order of the list is the order on the wire, and Read appends entries back in that same
        // order.
        List<PlayerPositions.PlayerPosition.LeadPosition> list = instance.leadPositions;
        if (list != null)
        {
            foreach (PlayerPositions.PlayerPosition.LeadPosition item in list)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Each recognised field first makes sure an instance exists and then overwrites that one
    /// member, so a string field that appears twice keeps its last value. Fields 1 to 6 are
    /// strings. Field 7 collects LeadPosition sub-items into leadPositions, appending to any list
    /// already on the instance.
    /// </summary>
    private static PlayerPositions.PlayerPosition Read(PlayerPositions.PlayerPosition instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition, reader);
                            instance = newPlayerPositions_PlayerPosition;
                        }
                        // Only a non-null result is stored, so a member keeps its previous value
                        // unless the wire supplies a string for it.
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            instance.name = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition2 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition2, reader);
                            instance = newPlayerPositions_PlayerPosition2;
                        }
                        string value2 = reader.ReadString();
                        if (value2 != null)
                        {
                            instance.playerId = value2;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition3 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition3, reader);
                            instance = newPlayerPositions_PlayerPosition3;
                        }
                        string value3 = reader.ReadString();
                        if (value3 != null)
                        {
                            instance.stars = value3;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition4 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition4, reader);
                            instance = newPlayerPositions_PlayerPosition4;
                        }
                        string value4 = reader.ReadString();
                        if (value4 != null)
                        {
                            instance.country = value4;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition5 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition5, reader);
                            instance = newPlayerPositions_PlayerPosition5;
                        }
                        string value5 = reader.ReadString();
                        if (value5 != null)
                        {
                            instance.imageUrl = value5;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition6 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition6, reader);
                            instance = newPlayerPositions_PlayerPosition6;
                        }
                        string value6 = reader.ReadString();
                        if (value6 != null)
                        {
                            instance.score = value6;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition7 = new PlayerPositions.PlayerPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition7, reader);
                            instance = newPlayerPositions_PlayerPosition7;
                        }
                        List<PlayerPositions.PlayerPosition.LeadPosition> list = instance.leadPositions;
                        if (list == null)
                        {
                            list = (instance.leadPositions = new List<PlayerPositions.PlayerPosition.LeadPosition>());
                        }
                        // This is the same run-gathering loop as in Read(PlayerPositions).
                        // Adjacent field 7 headers are read in one pass, and field 7 entries that
                        // come later, separated by other fields, land in the same list through the
                        // outer loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<PlayerPositions.PlayerPosition.LeadPosition> list2 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition7_LeadPosition = ProtoSerializer.Read((PlayerPositions.PlayerPosition.LeadPosition)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(newPlayerPositions_PlayerPosition7_LeadPosition);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
            }
            // Any field number outside 1 to 7, for example 8, is kept as extension data, and
            // Write(PlayerPosition) replays it.
            if (instance == null)
            {
                PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition8 = new PlayerPositions.PlayerPosition();
                ProtoReader.NoteObject(newPlayerPositions_PlayerPosition8, reader);
                instance = newPlayerPositions_PlayerPosition8;
            }
            reader.AppendExtensionData(instance);
        }
        // Covers an empty sub-item, so each list entry is a real object even when the sender wrote
        // no fields for it.
        if (instance == null)
        {
            PlayerPositions.PlayerPosition newPlayerPositions_PlayerPosition9 = new PlayerPositions.PlayerPosition();
            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition9, reader);
            instance = newPlayerPositions_PlayerPosition9;
        }
        return instance;
    }
    /// <summary>
    /// Uses field numbers 1, 2, 4 and 5. Number 3 is never written here, and a field 3 on input is
    /// unknown to Read, so it is kept as extension data. The prize is a nested message written by
    /// the Prize overload, and the two ints are varints that are left out when zero.
    /// </summary>
    private static void Write(PlayerPositions.PlayerPosition.LeadPosition instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PlayerPositions.PlayerPosition.LeadPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPositions.PlayerPosition.LeadPosition), instance.GetType());
        string value = instance.leadName;
        if (value != null && value != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        Lead.Leaderboard.Prize leadboardPrize = instance.prize;
        if (leadboardPrize != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // A null prize is skipped entirely, so on read the prize member stays as the new
            // object holds it.
            SubItemToken token2 = ProtoWriter.StartSubItem(leadboardPrize, writer);
            Write(leadboardPrize, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        int value2 = instance.leaderboardIndex;
        if (value2 != 0)
        {
            // The header for field 4 as a varint is (4 << 3) | 0 = 0x20. A value of 300 follows as
            // the two bytes 0xAC 0x02, and under standard protobuf int32 encoding a negative value
            // takes ten bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
        }
        int value3 = instance.totalInLead;
        if (value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value3, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirrors Write(LeadPosition): fields 1, 2, 4 and 5 are recognised, and everything else,
    /// including 3, goes to extension data. The instance is created lazily and returned non-null.
    /// </summary>
    private static PlayerPositions.PlayerPosition.LeadPosition Read(PlayerPositions.PlayerPosition.LeadPosition instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition = new PlayerPositions.PlayerPosition.LeadPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition, reader);
                            instance = newPlayerPositions_PlayerPosition_LeadPosition;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            instance.leadName = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition2 = new PlayerPositions.PlayerPosition.LeadPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition2, reader);
                            instance = newPlayerPositions_PlayerPosition_LeadPosition2;
                        }
                        // The current prize, which may be null, is handed to the Prize Read
                        // overload as its starting instance. Whatever comes back replaces the
                        // member only when it is non-null.
                        Lead.Leaderboard.Prize leadboardPrize = instance.prize;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Lead.Leaderboard.Prize leadboardPrize2 = ProtoSerializer.Read(leadboardPrize, reader);
                        ProtoReader.EndSubItem(token, reader);
                        var leadboardPrizevalue = leadboardPrize2;
                        if (leadboardPrizevalue != null)
                        {
                            instance.prize = leadboardPrizevalue;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition3 = new PlayerPositions.PlayerPosition.LeadPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition3, reader);
                            instance = newPlayerPositions_PlayerPosition_LeadPosition3;
                        }
                        // Integers are assigned without a check, so an explicit zero on the wire
                        // does overwrite the member. Write never sends zero, though, so a zero
                        // normally arrives as an absent field and leaves the member untouched.
                        int value2 = reader.ReadInt32();
                        instance.leaderboardIndex = value2;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition4 = new PlayerPositions.PlayerPosition.LeadPosition();
                            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition4, reader);
                            instance = newPlayerPositions_PlayerPosition_LeadPosition4;
                        }
                        int value3 = reader.ReadInt32();
                        instance.totalInLead = value3;
                        continue;
                    }
            }
            if (instance == null)
            {
                PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition5 = new PlayerPositions.PlayerPosition.LeadPosition();
                ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition5, reader);
                instance = newPlayerPositions_PlayerPosition_LeadPosition5;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PlayerPositions.PlayerPosition.LeadPosition newPlayerPositions_PlayerPosition_LeadPosition6 = new PlayerPositions.PlayerPosition.LeadPosition();
            ProtoReader.NoteObject(newPlayerPositions_PlayerPosition_LeadPosition6, reader);
            instance = newPlayerPositions_PlayerPosition_LeadPosition6;
        }
        return instance;
    }
    /// <summary>
    /// Writes each Request as a field 1 sub-item; a null or empty list writes nothing. This
    /// overload appends no extension data, which matches its Read, where unknown fields are skipped
    /// rather than stored.
    /// </summary>
    private static void Write(RequestCache instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RequestCache)) TypeModel.ThrowUnexpectedSubtype(typeof(RequestCache), instance.GetType());
        List<RequestCache.Request> list = instance.requests;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Follows the same pattern as Read(PlayerPositions): repeated field 1 entries are appended to
    /// the existing requests list or to a newly created one. An instance is created on demand and
    /// always returned.
    /// </summary>
    private static RequestCache Read(RequestCache instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            RequestCache newCache_RequestWrapper = new RequestCache();
                            ProtoReader.NoteObject(newCache_RequestWrapper, reader);
                            instance = newCache_RequestWrapper;
                        }
                        var list = instance.requests;
                        if (list == null)
                        {
                            list = (instance.requests = new List<RequestCache.Request>());
                        }
                        // Adjacent field 1 headers are consumed by TryReadFieldHeader inside the
                        // do-while; a different header ends the run and goes back to the outer
                        // loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<RequestCache.Request> list2 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            RequestCache.Request newCache_requestWrapper_Request = ProtoSerializer.Read((RequestCache.Request)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(newCache_requestWrapper_Request);
                        }
                        while (reader.TryReadFieldHeader(field));
                        var value = list;
                        if (value != null)
                        {
                            instance.requests = value;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                RequestCache newCache_RequestWrapper2 = new RequestCache();
                ProtoReader.NoteObject(newCache_RequestWrapper2, reader);
                instance = newCache_RequestWrapper2;
            }
            // Unknown field numbers are passed over with SkipField instead of being stored, so
            // they are gone if the cache is written out again.
            reader.SkipField();
        }
        if (instance == null)
        {
            RequestCache newCache_RequestWrapper3 = new RequestCache();
            ProtoReader.NoteObject(newCache_RequestWrapper3, reader);
            instance = newCache_RequestWrapper3;
        }
        return instance;
    }
    /// <summary>
    /// Strings are tested only for null, so an empty key or bytesString is still written as a
    /// zero-length field and reads back as "". ticksToExpire is written as a signed 64-bit varint
    /// and left out when it is 0.
    /// </summary>
    private static void Write(RequestCache.Request instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RequestCache.Request)) TypeModel.ThrowUnexpectedSubtype(typeof(RequestCache.Request), instance.GetType());
        string value = instance.key;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        string value2 = instance.bytesString;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value2, writer);
        }
        long value3 = instance.ticksToExpire;
        if (value3 != 0L)
        {
            // The header for field 3 as a varint is (3 << 3) | 0 = 0x18.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value3, writer);
        }
    }
    /// <summary>
    /// Fields 1 and 2 overwrite the strings when present, and field 3 overwrites ticksToExpire.
    /// Unknown numbers are skipped, and a new Request is returned even for an empty sub-item.
    /// </summary>
    private static RequestCache.Request Read(RequestCache.Request instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            RequestCache.Request newCache_Request = new RequestCache.Request();
                            ProtoReader.NoteObject(newCache_Request, reader);
                            instance = newCache_Request;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            instance.key = value;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            RequestCache.Request newCache_Request2 = new RequestCache.Request();
                            ProtoReader.NoteObject(newCache_Request2, reader);
                            instance = newCache_Request2;
                        }
                        string value2 = reader.ReadString();
                        if (value2 != null)
                        {
                            instance.bytesString = value2;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            RequestCache.Request newCache_Request3 = new RequestCache.Request();
                            ProtoReader.NoteObject(newCache_Request3, reader);
                            instance = newCache_Request3;
                        }
                        // The value is stored exactly as read; no range or sign check is made
                        // here, so zero or negative ticks are accepted.
                        long value3 = reader.ReadInt64();
                        instance.ticksToExpire = value3;
                        continue;
                    }
            }
            if (instance == null)
            {
                RequestCache.Request newCache_Request4 = new RequestCache.Request();
                ProtoReader.NoteObject(newCache_Request4, reader);
                instance = newCache_Request4;
            }
            reader.SkipField();
        }
        if (instance == null)
        {
            RequestCache.Request newCache_Request5 = new RequestCache.Request();
            ProtoReader.NoteObject(newCache_Request5, reader);
            instance = newCache_Request5;
        }
        return instance;
    }
    /// <summary>
    /// lastKnownPid is the only member written, as field 1, whenever it is non-null, even when it
    /// is empty. With a null value the output is zero bytes, and Read then returns a fresh object.
    /// </summary>
    private static void Write(RequestsBackendStorage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RequestsBackendStorage)) TypeModel.ThrowUnexpectedSubtype(typeof(RequestsBackendStorage), instance.GetType());
        string lastKnownPid = instance.lastKnownPid;
        if (lastKnownPid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(lastKnownPid, writer);
        }
    }
    /// <summary>
    /// Recognises only field 1. Anything else is skipped, and a new RequestsBackendStorage is
    /// returned even when the input holds no fields.
    /// </summary>
    private static RequestsBackendStorage Read(RequestsBackendStorage instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            RequestsBackendStorage newRequestsBackendStorage = new RequestsBackendStorage();
                            ProtoReader.NoteObject(newRequestsBackendStorage, reader);
                            instance = newRequestsBackendStorage;
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            instance.lastKnownPid = value;
                        }
                        continue;
                    }
            }
            if (instance == null)
            {
                RequestsBackendStorage newRequestsBackendStorage2 = new RequestsBackendStorage();
                ProtoReader.NoteObject(newRequestsBackendStorage2, reader);
                instance = newRequestsBackendStorage2;
            }
            reader.SkipField();
        }
        if (instance == null)
        {
            RequestsBackendStorage newRequestsBackendStorage3 = new RequestsBackendStorage();
            ProtoReader.NoteObject(newRequestsBackendStorage3, reader);
            instance = newRequestsBackendStorage3;
        }
        return instance;
    }
    /// <summary>
    /// Writes four int32 varints as fields 1 to 4, leaving each out when it is zero. An all-zero
    /// ScoreDAO therefore produces no bytes at all.
    /// </summary>
    private static void Write(ScoreDAO instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ScoreDAO)) TypeModel.ThrowUnexpectedSubtype(typeof(ScoreDAO), instance.GetType());
        int value = instance.tournamentType;
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
        int value2 = instance.gold;
        if (value2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
        }
        int value3 = instance.silver;
        if (value3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value3, writer);
        }
        int value4 = instance.bronze;
        if (value4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value4, writer);
        }
    }
    /// <summary>
    /// Each of fields 1 to 4 is assigned as read, with the last occurrence winning. Unknown fields
    /// are skipped, and input with no fields yields a new ScoreDAO whose members are whatever its
    /// construction leaves them.
    /// </summary>
    private static ScoreDAO Read(ScoreDAO instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ScoreDAO newScoreDAO = new ScoreDAO();
                            ProtoReader.NoteObject(newScoreDAO, reader);
                            instance = newScoreDAO;
                        }
                        int value = reader.ReadInt32();
                        instance.tournamentType = value;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ScoreDAO newScoreDAO2 = new ScoreDAO();
                            ProtoReader.NoteObject(newScoreDAO2, reader);
                            instance = newScoreDAO2;
                        }
                        int value2 = reader.ReadInt32();
                        instance.gold = value2;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ScoreDAO newScoreDAO3 = new ScoreDAO();
                            ProtoReader.NoteObject(newScoreDAO3, reader);
                            instance = newScoreDAO3;
                        }
                        int value3 = reader.ReadInt32();
                        instance.silver = value3;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ScoreDAO newScoreDAO4 = new ScoreDAO();
                            ProtoReader.NoteObject(newScoreDAO4, reader);
                            instance = newScoreDAO4;
                        }
                        int value4 = reader.ReadInt32();
                        instance.bronze = value4;
                        continue;
                    }
            }
            if (instance == null)
            {
                ScoreDAO newScoreDAO5 = new ScoreDAO();
                ProtoReader.NoteObject(newScoreDAO5, reader);
                instance = newScoreDAO5;
            }
            reader.SkipField();
        }
        if (instance == null)
        {
            ScoreDAO newScoreDAO6 = new ScoreDAO();
            ProtoReader.NoteObject(newScoreDAO6, reader);
            instance = newScoreDAO6;
        }
        return instance;
    }
    /// <summary>
    /// Writes each GGServerMessage as its own field 1 sub-item, then replays any extension data,
    /// following the same layout as Write(PlayerPositions).
    /// </summary>
    private static void Write(ServerMessages instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ServerMessages)) TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessages), instance.GetType());
        List<ServerMessages.GGServerMessage> list = instance.messages;
        if (list != null)
        {
            foreach (ServerMessages.GGServerMessage item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into messages, appending to an existing list if the instance already
    /// has one. Other fields are kept as extension data, and a non-null ServerMessages is always
    /// returned.
    /// </summary>
    private static ServerMessages Read(ServerMessages instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ServerMessages newServerMessages = new ServerMessages();
                            ProtoReader.NoteObject(newServerMessages, reader);
                            instance = newServerMessages;
                        }
                        List<ServerMessages.GGServerMessage> list = instance.messages;
                        if (list == null)
                        {
                            list = (instance.messages = new List<ServerMessages.GGServerMessage>());
                        }
                        // Adjacent field 1 entries are gathered here in one pass; entries
                        // separated by other fields rejoin the same list on a later pass of the
                        // outer loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            List<ServerMessages.GGServerMessage> list2 = list;
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            ServerMessages.GGServerMessage newServerMessages_GGServerMessage = ProtoSerializer.Read((ServerMessages.GGServerMessage)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list2.Add(newServerMessages_GGServerMessage);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
            }
            if (instance == null)
            {
                ServerMessages newServerMessages2 = new ServerMessages();
                ProtoReader.NoteObject(newServerMessages2, reader);
                instance = newServerMessages2;
            }
            // Stores the unknown field so that Write(ServerMessages) can emit it again after the
            // messages.
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            ServerMessages newServerMessages3 = new ServerMessages();
            ProtoReader.NoteObject(newServerMessages3, reader);
            instance = newServerMessages3;
        }
        return instance;
    }
    /// <summary>
    /// Writes fields 1 to 7. title, message, type and requestId are written whenever they are
    /// non-null, even when empty, while imageUrl is also skipped when empty. sender is a single
    /// nested sub-item in field 4, and each attachment is its own field 6 sub-item; both are
    /// written by their own Write overloads.
    /// </summary>
    private static void Write(ServerMessages.GGServerMessage instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ServerMessages.GGServerMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(ServerMessages.GGServerMessage), instance.GetType());
        string value = instance.title;
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        string value2 = instance.message;
        if (value2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value2, writer);
        }
        string value3 = instance.type;
        if (value3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value3, writer);
        }
        ServerMessages.GGServerMessage.Sender sender = instance.sender;
        if (sender != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sender, writer);
            Write(sender, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string value4 = instance.imageUrl;
        if (value4 != null && value4 != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(value4, writer);
        }
        List<ServerMessages.GGServerMessage.Attachment> list = instance.attachments;
        if (list != null)
        {
            // Every attachment, in list order, gets the header (6 << 3) | 2 = 0x32 followed by its
            // length-prefixed body; a null list writes none.
            foreach (ServerMessages.GGServerMessage.Attachment item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string value5 = instance.requestId;
        if (value5 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(value5, writer);
        }
        // Replays fields captured as extension data after field 7, so unknown fields in a message
        // are carried through a round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}

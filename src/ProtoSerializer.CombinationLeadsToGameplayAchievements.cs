/*
 * Reads and writes protobuf-net wire data for a group of message types, as part of a `TypeModel`
 * class. Each type has a paired `Write` and `Read` overload. Nested messages call one another
 * through `StartSubItem`/`EndSubItem`: `FriendsProfiles` → `FriendProfileData` → `Picture` →
 * `Data`, `GameplayAchievementsDAO` → `GameplayAchievementDAO`, and `CombinationLeads` → the
 * leaderboard readers. Every `Read` accepts either null, which builds a new instance, or an
 * existing object, which it merges into. An empty message still returns a new object. Most types
 * keep unknown fields as extension data, but the two `GameplayAchievement` types drop them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;
using System;
using System.Collections.Generic;


public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills `obj` from the current message: field 1 is the competition index, fields 2 and 3 are
    /// repeated leaderboard sub-messages, and field 4 is an int64 end timestamp. Any other field
    /// number is kept as extension data. Passing a non-null `obj` merges into it: scalars are
    /// overwritten and the lists are appended to.
    /// </summary>
    private static CombinationLeads Read(CombinationLeads obj, ProtoReader source) {
        int num;
        // `ReadFieldHeader` returns 0 at the end of the stream or of the enclosing sub-item. The
        // loop therefore stops exactly at the boundary that a caller's `StartSubItem` set up.
        while ((num = source.ReadFieldHeader()) > 0) {
            int _ReusableInt32;
            switch (num) {
                case 1:
                    // The object is created only when the first field arrives. It is registered
                    // with `NoteObject` before any nested message is read, so the reader's object
                    // tracking knows about this instance while its children are decoded.
                    if (obj == null) {
                        CombinationLeads tmp = new CombinationLeads();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableInt32 = source.ReadInt32();
                    obj.competitionIndex = _ReusableInt32;
                    break;
                case 2:
                    if (obj == null) {
                        CombinationLeads tmp = new CombinationLeads();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The existing list is reused, so entries are appended rather than replaced.
                    // For example, an object passed in with 2 entries, read against 3 field-2
                    // entries on the wire, ends with 5.
                    List<ProtoModels.Lead.SegmentedLeaderboard> _tmpSegmentedLeaderboards = obj.segmentedLeaderboards;
                    if (_tmpSegmentedLeaderboards == null) {
                        _tmpSegmentedLeaderboards = obj.segmentedLeaderboards = new List<ProtoModels.Lead.SegmentedLeaderboard>();
                    }
                    // Keeping the field number lets `TryReadFieldHeader` consume the next header
                    // only when it is field 2 again. A run of adjacent entries is read in one
                    // pass, and a different header is left for the outer loop. Field-2 entries
                    // that are not adjacent re-enter this case and append to the same list.
                    _ReusableInt32 = source.FieldNumber;
                    do {
                        List<ProtoModels.Lead.SegmentedLeaderboard> __reusableSegmentedLeaderboards = _tmpSegmentedLeaderboards;
                        // Each element is a length-prefixed sub-message. `StartSubItem` limits the
                        // reader to that length, so the nested `Read` loop ends at the element's
                        // end. `EndSubItem` must be paired with the token before the next header
                        // is read.
                        SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                        // Passing null makes each list element a fresh object rather than a merge
                        // into an earlier one.
                        ProtoModels.Lead.SegmentedLeaderboard _ReusableSegmentedLeaderboard = Read((ProtoModels.Lead.SegmentedLeaderboard)null, source);
                        ProtoReader.EndSubItem(_ReusableToken, source);
                        __reusableSegmentedLeaderboards.Add(_ReusableSegmentedLeaderboard);
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    break;
                case 3:
                    if (obj == null) {
                        CombinationLeads tmp = new CombinationLeads();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    List<ProtoModels.Lead.Leaderboard> _tmpNonSegmentedLeaderboards = obj.nonSegmentedLeaderboards;
                    if (_tmpNonSegmentedLeaderboards == null) {
                        _tmpNonSegmentedLeaderboards = obj.nonSegmentedLeaderboards = new List<ProtoModels.Lead.Leaderboard>();
                    }
                    // Same adjacent-run pattern as field 2, but for non-segmented leaderboards.
                    _ReusableInt32 = source.FieldNumber;
                    do {
                        List<ProtoModels.Lead.Leaderboard> __reusableNonSegmentedLeaderboards = _tmpNonSegmentedLeaderboards;
                        SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                        ProtoModels.Lead.Leaderboard _ReusableLeaderboard = Read((ProtoModels.Lead.Leaderboard)null, source);
                        ProtoReader.EndSubItem(_ReusableToken, source);
                        __reusableNonSegmentedLeaderboards.Add(_ReusableLeaderboard);
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    break;
                case 4:
                    if (obj == null) {
                        CombinationLeads tmp = new CombinationLeads();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The timestamp is read as a varint int64. A later occurrence of field 4
                    // overwrites an earlier one.
                    long _ReusableInt64 = source.ReadInt64();
                    obj.compEndTimestamp = _ReusableInt64;
                    break;
                default:
                    if (obj == null) {
                        CombinationLeads tmp = new CombinationLeads();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Unrecognised field numbers are stored on `obj`.
                    // `ProtoWriter.AppendExtensionData` in a matching writer can then emit them
                    // again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message never enters the switch. This fallback still creates and registers an
        // instance, so callers never get null back.
        if (obj == null) {
            CombinationLeads tmp = new CombinationLeads();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the competition index as field 1 and the end timestamp as field 3, then any stored
    /// extension data. The exact-type check makes a subclass instance throw through
    /// `ThrowUnexpectedSubtype` instead of being written with only these fields.
    /// </summary>
    private static void Write(CompetitionMessage obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(CompetitionMessage)) ThrowUnexpectedSubtype(typeof(CompetitionMessage), obj.GetType());
        int _ReusableInt32 = obj.competitionIndex;
        // Written unconditionally, so an index of 0 still produces a header and a varint 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_ReusableInt32, dest);
        long _ReusableInt64 = obj.compEndTimestamp;
        // Field number 3 matches case 3 in the `Read` below. In this message the timestamp sits at
        // 3, whereas `CombinationLeads` reads its timestamp from field 4.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(_ReusableInt64, dest);
        // Any unknown fields captured during an earlier read are appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the writer above. Fields 1 and 3 are decoded, and field 2 or any other number falls
    /// to the default branch and is stored as extension data.
    /// </summary>
    private static CompetitionMessage Read(CompetitionMessage obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int _ReusableInt32;
            switch (num) {
                case 1:
                    if (obj == null) {
                        CompetitionMessage tmp = new CompetitionMessage();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // If field 1 appears more than once, the last value read is the one kept.
                    _ReusableInt32 = source.ReadInt32();
                    obj.competitionIndex = _ReusableInt32;
                    break;
                case 3:
                    if (obj == null) {
                        CompetitionMessage tmp = new CompetitionMessage();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    long _ReusableInt64 = source.ReadInt64();
                    obj.compEndTimestamp = _ReusableInt64;
                    break;
                default:
                    if (obj == null) {
                        CompetitionMessage tmp = new CompetitionMessage();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            CompetitionMessage tmp = new CompetitionMessage();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the two strings as fields 1 and 2. A null string is omitted entirely, while an empty
    /// string is still written as a zero-length value.
    /// </summary>
    private static void Write(FBLogin obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FBLogin)) ThrowUnexpectedSubtype(typeof(FBLogin), obj.GetType());
        string _ReusableString = obj.fbId;
        if (_ReusableString != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_ReusableString, dest);
        }
        string _tmpPid = obj.pid;
        if (_tmpPid != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmpPid, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two string fields. A non-null `obj` keeps its values for any field that is absent
    /// from the message.
    /// </summary>
    private static FBLogin Read(FBLogin obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string _ReusableString;
            switch (num) {
                case 1:
                    if (obj == null) {
                        FBLogin tmp = new FBLogin();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    // Assigns only a non-null result, so a value already on the object is never
                    // cleared by this branch.
                    if (_ReusableString != null) {
                        obj.fbId = _ReusableString;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        FBLogin tmp = new FBLogin();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.pid = _ReusableString;
                    }
                    break;
                default:
                    if (obj == null) {
                        FBLogin tmp = new FBLogin();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            FBLogin tmp = new FBLogin();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes the caller's own id and name as strings, the optional picture as a nested message in
    /// field 3, and each friend profile as a separate field-4 sub-message.
    /// </summary>
    private static void Write(FriendsProfiles obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FriendsProfiles)) ThrowUnexpectedSubtype(typeof(FriendsProfiles), obj.GetType());
        string _ReusableString = obj.myId;
        if (_ReusableString != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_ReusableString, dest);
        }
        string _tmpMyName = obj.myName;
        if (_tmpMyName != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmpMyName, dest);
        }
        FriendsProfiles.FriendProfileData.Picture _tmpMyPicture = obj.myPicture;
        if (_tmpMyPicture != null) {
            // Nested messages use the length-delimited wire type. `StartSubItem`/`EndSubItem`
            // bracket the nested `Write` so that the length prefix covers exactly the picture's
            // bytes.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken _ReusableToken = ProtoWriter.StartSubItem(_tmpMyPicture, dest);
            Write(_tmpMyPicture, dest);
            ProtoWriter.EndSubItem(_ReusableToken, dest);
        }
        List<FriendsProfiles.FriendProfileData> _tmpProfiles = obj.profiles;
        if (_tmpProfiles != null) {
            List<FriendsProfiles.FriendProfileData> __reusableProfiles = _tmpProfiles;
            // One header per element, so an empty list writes nothing, the same as a null list. A
            // null element would reach the nested `Write`, whose `GetType` call throws
            // `NullReferenceException`.
            foreach (var tmpItem in __reusableProfiles) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken _ReusableToken = ProtoWriter.StartSubItem(tmpItem, dest);
                Write(tmpItem, dest);
                ProtoWriter.EndSubItem(_ReusableToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reverses the writer above. Profiles are appended to any existing list, and a second picture
    /// field merges into the existing picture.
    /// </summary>
    private static FriendsProfiles Read(FriendsProfiles obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string _ReusableString;
            switch (num) {
                case 1:
                    if (obj == null) {
                        FriendsProfiles tmp = new FriendsProfiles();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.myId = _ReusableString;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        FriendsProfiles tmp = new FriendsProfiles();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.myName = _ReusableString;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        FriendsProfiles tmp = new FriendsProfiles();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The current `myPicture` is passed in, so a repeated field 3 merges into the
                    // same object instead of replacing it. For example, data from the first
                    // occurrence survives a later occurrence that carries only unknown fields.
                    FriendsProfiles.FriendProfileData.Picture _ReusablePicture = obj.myPicture;
                    SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                    FriendsProfiles.FriendProfileData.Picture _tmp = Read(_ReusablePicture, source);
                    ProtoReader.EndSubItem(_ReusableToken, source);
                    FriendsProfiles.FriendProfileData.Picture __reusablePicture = _tmp;
                    // The nested `Read` creates an instance when given null and returns it, so
                    // this assignment happens every time field 3 is read.
                    if (__reusablePicture != null) {
                        obj.myPicture = __reusablePicture;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        FriendsProfiles tmp = new FriendsProfiles();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Appends to the existing profile list, creating it only when the object has
                    // none.
                    List<FriendsProfiles.FriendProfileData> _tmpProfiles = obj.profiles;
                    if (_tmpProfiles == null) {
                        _tmpProfiles = obj.profiles = new List<FriendsProfiles.FriendProfileData>();
                    }
                    int _ReusableInt32 = source.FieldNumber;
                    do {
                        List<FriendsProfiles.FriendProfileData> __reusableProfiles = _tmpProfiles;
                        // This token variable is declared in the case 3 section. Switch sections
                        // share one scope, so it is reused here and assigned before use.
                        _ReusableToken = ProtoReader.StartSubItem(source);
                        // Each profile is read into a new object, so profiles are never merged
                        // with one another.
                        FriendsProfiles.FriendProfileData _ReusableFriendProfileData = Read((FriendsProfiles.FriendProfileData)null, source);
                        ProtoReader.EndSubItem(_ReusableToken, source);
                        __reusableProfiles.Add(_ReusableFriendProfileData);
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    break;
                default:
                    if (obj == null) {
                        FriendsProfiles tmp = new FriendsProfiles();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            FriendsProfiles tmp = new FriendsProfiles();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes id and name as strings, the picture as a nested field-3 message, and each file as a
    /// field-4 sub-message using the `CloudSyncFile` write overload. Any stored extension data
    /// follows.
    /// </summary>
    private static void Write(FriendsProfiles.FriendProfileData obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData)) ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData), obj.GetType());
        string _ReusableString = obj.id;
        if (_ReusableString != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(_ReusableString, dest);
        }
        string _tmpName = obj.name;
        if (_tmpName != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmpName, dest);
        }
        FriendsProfiles.FriendProfileData.Picture _tmpPicture = obj.picture;
        if (_tmpPicture != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken _ReusableToken = ProtoWriter.StartSubItem(_tmpPicture, dest);
            Write(_tmpPicture, dest);
            ProtoWriter.EndSubItem(_ReusableToken, dest);
        }
        // A null or empty files list emits nothing. Each file gets its own header and
        // length-prefixed body.
        List<ProtoModels.CloudSyncData.CloudSyncFile> _tmpFiles = obj.files;
        if (_tmpFiles != null) {
            List<ProtoModels.CloudSyncData.CloudSyncFile> __reusableFiles = _tmpFiles;
            foreach (var tmpItem in __reusableFiles) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken _ReusableToken = ProtoWriter.StartSubItem(tmpItem, dest);
                Write(tmpItem, dest);
                ProtoWriter.EndSubItem(_ReusableToken, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a single profile. Strings are overwritten, the picture is merged into any existing
    /// one, and files are appended to the existing list.
    /// </summary>
    private static FriendsProfiles.FriendProfileData Read(FriendsProfiles.FriendProfileData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            string _ReusableString;
            switch (num) {
                case 1:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.id = _ReusableString;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.name = _ReusableString;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // As in `FriendsProfiles`, the existing picture is the merge target, so
                    // repeated field-3 occurrences combine into one object.
                    FriendsProfiles.FriendProfileData.Picture _ReusablePicture = obj.picture;
                    SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                    FriendsProfiles.FriendProfileData.Picture _tmp = Read(_ReusablePicture, source);
                    ProtoReader.EndSubItem(_ReusableToken, source);
                    FriendsProfiles.FriendProfileData.Picture __reusablePicture = _tmp;
                    if (__reusablePicture != null) {
                        obj.picture = __reusablePicture;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The files list is reused when present. A second run of field-4 entries
                    // extends it rather than replacing it.
                    List<ProtoModels.CloudSyncData.CloudSyncFile> _tmpFiles = obj.files;
                    if (_tmpFiles == null) {
                        _tmpFiles = obj.files = new List<ProtoModels.CloudSyncData.CloudSyncFile>();
                    }
                    // Adjacent field-4 entries are consumed in one loop. Each one is decoded into
                    // a new `CloudSyncFile` by its own `Read` overload.
                    int _ReusableInt32 = source.FieldNumber;
                    do {
                        List<ProtoModels.CloudSyncData.CloudSyncFile> __reusableFiles = _tmpFiles;
                        _ReusableToken = ProtoReader.StartSubItem(source);
                        ProtoModels.CloudSyncData.CloudSyncFile _ReusableCloudSyncFile = Read((ProtoModels.CloudSyncData.CloudSyncFile)null, source);
                        ProtoReader.EndSubItem(_ReusableToken, source);
                        __reusableFiles.Add(_ReusableCloudSyncFile);
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    break;
                default:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            FriendsProfiles.FriendProfileData tmp = new FriendsProfiles.FriendProfileData();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes only the nested data message as field 1, and omits it when it is null. A picture
    /// without data becomes a zero-length sub-message, apart from any extension data.
    /// </summary>
    private static void Write(FriendsProfiles.FriendProfileData.Picture obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData.Picture)) ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData.Picture), obj.GetType());
        FriendsProfiles.FriendProfileData.Picture.Data _tmpData = obj.data;
        if (_tmpData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken _ReusableToken = ProtoWriter.StartSubItem(_tmpData, dest);
            Write(_tmpData, dest);
            ProtoWriter.EndSubItem(_ReusableToken, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Has a single known field. Anything else is kept as extension data, and an empty message
    /// yields an empty picture.
    /// </summary>
    private static FriendsProfiles.FriendProfileData.Picture Read(FriendsProfiles.FriendProfileData.Picture obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData.Picture tmp = new FriendsProfiles.FriendProfileData.Picture();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // The existing data object is passed in, so repeated field-1 entries merge
                    // into it. `url` and `is_silhouette` from an earlier entry remain unless a
                    // later one sets them again.
                    FriendsProfiles.FriendProfileData.Picture.Data _ReusableData = obj.data;
                    SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                    FriendsProfiles.FriendProfileData.Picture.Data _tmp = Read(_ReusableData, source);
                    ProtoReader.EndSubItem(_ReusableToken, source);
                    FriendsProfiles.FriendProfileData.Picture.Data __reusableData = _tmp;
                    if (__reusableData != null) {
                        obj.data = __reusableData;
                    }
                    break;
                default:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData.Picture tmp = new FriendsProfiles.FriendProfileData.Picture();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            FriendsProfiles.FriendProfileData.Picture tmp = new FriendsProfiles.FriendProfileData.Picture();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// `is_silhouette` is always written, even when false, which is encoded as varint 0. `url` is
    /// written only when it is non-null.
    /// </summary>
    private static void Write(FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(FriendsProfiles.FriendProfileData.Picture.Data)) ThrowUnexpectedSubtype(typeof(FriendsProfiles.FriendProfileData.Picture.Data), obj.GetType());
        bool _ReusableBoolean = obj.is_silhouette;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(_ReusableBoolean, dest);
        string _tmpUrl = obj.url;
        if (_tmpUrl != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_tmpUrl, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the flag from field 1 and the url from field 2. Other fields are kept as extension
    /// data.
    /// </summary>
    private static FriendsProfiles.FriendProfileData.Picture.Data Read(FriendsProfiles.FriendProfileData.Picture.Data obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            bool _ReusableBoolean;
            switch (num) {
                case 1:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData.Picture.Data tmp = new FriendsProfiles.FriendProfileData.Picture.Data();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // `ReadBoolean` decodes the varint, and a later field 1 overwrites an earlier
                    // one.
                    _ReusableBoolean = source.ReadBoolean();
                    obj.is_silhouette = _ReusableBoolean;
                    break;
                case 2:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData.Picture.Data tmp = new FriendsProfiles.FriendProfileData.Picture.Data();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    string _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.url = _ReusableString;
                    }
                    break;
                default:
                    if (obj == null) {
                        FriendsProfiles.FriendProfileData.Picture.Data tmp = new FriendsProfiles.FriendProfileData.Picture.Data();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            FriendsProfiles.FriendProfileData.Picture.Data tmp = new FriendsProfiles.FriendProfileData.Picture.Data();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes a score and a stage only when they are non-zero, then the name, then each item
    /// string. No extension data is appended, and the matching `Read` skips unknown fields, so
    /// unrecognised data for this type is not carried through a round trip.
    /// </summary>
    private static void Write(GameplayAchievementDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(GameplayAchievementDAO)) ThrowUnexpectedSubtype(typeof(GameplayAchievementDAO), obj.GetType());
        int _ReusableInt32 = obj.scoreAchieved;
        // When the score is 0, nothing is written. On read, the field then keeps whatever value
        // the new or passed-in object already holds.
        if (_ReusableInt32 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_ReusableInt32, dest);
        }
        int _tmpStageReported = obj.stageReported;
        if (_tmpStageReported != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_tmpStageReported, dest);
        }
        string _tmpName = obj.name;
        if (_tmpName != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(_tmpName, dest);
        }
        // Each string is written with its own field-4 header, unpacked, so a list of 3 items
        // produces 3 header/string pairs.
        List<string> _tmpItems = obj.items;
        if (_tmpItems != null) {
            List<string> __reusableItems = _tmpItems;
            foreach (var tmpItem in __reusableItems) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(tmpItem, dest);
            }
        }
    }
    /// <summary>
    /// Decodes score, stage, name and repeated items. The default branch discards unknown fields
    /// instead of storing them.
    /// </summary>
    private static GameplayAchievementDAO Read(GameplayAchievementDAO obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            int _ReusableInt32;
            switch (num) {
                case 1:
                    if (obj == null) {
                        GameplayAchievementDAO tmp = new GameplayAchievementDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableInt32 = source.ReadInt32();
                    obj.scoreAchieved = _ReusableInt32;
                    break;
                case 2:
                    if (obj == null) {
                        GameplayAchievementDAO tmp = new GameplayAchievementDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    _ReusableInt32 = source.ReadInt32();
                    obj.stageReported = _ReusableInt32;
                    break;
                case 3:
                    if (obj == null) {
                        GameplayAchievementDAO tmp = new GameplayAchievementDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    string _ReusableString = source.ReadString();
                    if (_ReusableString != null) {
                        obj.name = _ReusableString;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        GameplayAchievementDAO tmp = new GameplayAchievementDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Items are collected in `_tmpItems`. If the object already had a list, that
                    // same list is filled in place. Otherwise a new list is created and attached
                    // after the loop.
                    List<string> _tmpItems = obj.items;
                    List<string> _originalItems = _tmpItems;
                    if (_tmpItems == null) {
                        _tmpItems = new List<string>();
                    }
                    _ReusableInt32 = source.FieldNumber;
                    do {
                        _tmpItems.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    // Worked through: if `obj.items` was null, `_originalItems` is null and
                    // differs from the new list, so the new list is assigned. If it already
                    // existed, both references match, the result is null, and no assignment is
                    // needed because the strings were already added in place.
                    _originalItems = (_originalItems == _tmpItems) ? null : _tmpItems;
                    List<string> __reusableItems = _originalItems;
                    if (__reusableItems != null) {
                        obj.items = __reusableItems;
                    }
                    break;
                default:
                    if (obj == null) {
                        GameplayAchievementDAO tmp = new GameplayAchievementDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // `SkipField` consumes and discards the unknown field's value, so the loop can
                    // continue with the next header.
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            GameplayAchievementDAO tmp = new GameplayAchievementDAO();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
    /// <summary>
    /// Writes each achievement as a length-prefixed field-1 sub-message. Null and empty lists write
    /// nothing, and no extension data is appended.
    /// </summary>
    private static void Write(GameplayAchievementsDAO obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(GameplayAchievementsDAO)) ThrowUnexpectedSubtype(typeof(GameplayAchievementsDAO), obj.GetType());
        List<GameplayAchievementDAO> _tmpAchievements = obj.achievements;
        if (_tmpAchievements != null) {
            List<GameplayAchievementDAO> __reusableAchievements = _tmpAchievements;
            foreach (var tmpItem in __reusableAchievements) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken _ReusableToken = ProtoWriter.StartSubItem(tmpItem, dest);
                Write(tmpItem, dest);
                ProtoWriter.EndSubItem(_ReusableToken, dest);
            }
        }
    }
    /// <summary>
    /// Reads field 1 as a repeated list of achievements and skips every other field.
    /// </summary>
    private static GameplayAchievementsDAO Read(GameplayAchievementsDAO obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        GameplayAchievementsDAO tmp = new GameplayAchievementsDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    List<GameplayAchievementDAO> _tmpAchievements = obj.achievements;
                    // Uses the same temp-list pattern as `items` above: an existing list is
                    // appended to in place, and only a newly created list is assigned back to
                    // `obj.achievements`.
                    List<GameplayAchievementDAO> _originalAchievements = _tmpAchievements;
                    if (_tmpAchievements == null) {
                        _tmpAchievements = new List<GameplayAchievementDAO>();
                    }
                    int _ReusableInt32 = source.FieldNumber;
                    do {
                        List<GameplayAchievementDAO> __targetAchievements = _tmpAchievements;
                        SubItemToken _ReusableToken = ProtoReader.StartSubItem(source);
                        // Each achievement starts from null, so it is a separate new object, and
                        // its own `Read` discards any unknown fields inside it.
                        GameplayAchievementDAO _ReusableGameplayAchievementDAO = Read((GameplayAchievementDAO)null, source);
                        ProtoReader.EndSubItem(_ReusableToken, source);
                        __targetAchievements.Add(_ReusableGameplayAchievementDAO);
                    }
                    while (source.TryReadFieldHeader(_ReusableInt32));
                    // The reference comparison is true only when `obj` already had a list. In that
                    // case the elements were added to it directly and no reassignment happens.
                    _originalAchievements = (_originalAchievements == _tmpAchievements) ? null : _tmpAchievements;
                    List<GameplayAchievementDAO> __reusableAchievements = _originalAchievements;
                    if (__reusableAchievements != null) {
                        obj.achievements = __reusableAchievements;
                    }
                    break;
                default:
                    if (obj == null) {
                        GameplayAchievementsDAO tmp = new GameplayAchievementsDAO();
                        ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    source.SkipField();
                    break;
            }
        }
        if (obj == null) {
            GameplayAchievementsDAO tmp = new GameplayAchievementsDAO();
            ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }
}

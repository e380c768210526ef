/*
 * Checks ProtoSerializer behavior beyond plain round trips: merging into an existing object, deep
 * cloning, keeping unknown fields of Extensible models, and refusing types, subtypes or input it
 * cannot handle. NotAModel and OtherSender are declared here only to trigger those refusals.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoModels;
using Xunit;

public class SerializerTests {
    class NotAModel { }

    class OtherSender : ServerMessages.GGServerMessage.Sender { }

    [Fact]
    public void DeserializeMergesIntoTheExistingObject() {
        var sender = new ServerMessages.GGServerMessage.Sender { name = "kept" };
        var existing = new ServerMessages.GGServerMessage { title = "kept", message = "old", sender = sender };
        var update = new ServerMessages.GGServerMessage { message = "new", sender = new ServerMessages.GGServerMessage.Sender { FBId = "fb" } };

        // update has no title and no sender name, so the merge must keep the existing ones while
        // taking message and FBId.
        object back = Models.Serializer.Deserialize(Models.Written(update), existing, typeof(ServerMessages.GGServerMessage));

        Assert.Same(existing, back);
        Assert.Equal("kept", existing.title);
        Assert.Equal("new", existing.message);
        // The nested sender must be merged in place, not replaced by a new instance.
        Assert.Same(sender, existing.sender);
        Assert.Equal("kept", sender.name);
        Assert.Equal("fb", sender.FBId);
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject() {
        FriendsProfiles profiles = Models.Filled<FriendsProfiles>();

        var copy = (FriendsProfiles) Models.Serializer.DeepClone(profiles);

        Assert.Equivalent(profiles, copy, strict: true);
        Assert.NotSame(profiles, copy);
        // Separation is checked at several depths: the root, nested picture data, the list itself
        // and a list element.
        Assert.NotSame(profiles.myPicture.data, copy.myPicture.data);
        Assert.NotSame(profiles.profiles, copy.profiles);
        Assert.NotSame(profiles.profiles[0].files[0], copy.profiles[0].files[0]);
    }

    [Fact]
    public void UnknownFieldsOfAnExtensibleModelSurviveARoundTrip() {
        byte[] login = Models.Written(new FBLogin { fbId = "fb", pid = "p1" }).ToArray();

        // Reads FBLogin bytes as Pid; the assertion expects pid to receive fbId, and the field Pid
        // lacks must be kept as extension data.
        var pid = (Pid) Models.Serializer.Deserialize(new MemoryStream(login), null, typeof(Pid));

        Assert.Equal("fb", pid.pid);
        // Re-serializing must reproduce the original bytes exactly, with the kept extension field
        // included.
        Assert.Equal(login, Models.Written(pid).ToArray());
    }

    [Fact]
    public void RefusesWhatItDoesNotKnow() {
        Assert.Throws<InvalidOperationException>(() => Models.Written(new NotAModel()));

        var message = new ServerMessages.GGServerMessage { sender = new OtherSender() };
        var subtype = Assert.Throws<InvalidOperationException>(() => Models.Written(message));
        // The error for a subclass in a known field must name that subclass.
        Assert.Contains(nameof(OtherSender), subtype.Message);

        // Hand-built bytes that reading as PlayerModel must reject with ProtoException.
        var handedness = new MemoryStream(new byte[] { 0x98, 0x05, 0x07 });
        Assert.Throws<ProtoException>(() => Models.Serializer.Deserialize(handedness, null, typeof(PlayerModel)));
    }
}

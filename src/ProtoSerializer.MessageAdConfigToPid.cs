/*
 * Hand-written protobuf-net read and write routines for four model types, all as static overloads
 * on this TypeModel partial class. Each Read walks field headers until ReadFieldHeader returns
 * zero. It creates the target object on the first field and registers it with NoteObject, or
 * creates an empty one at the end if no fields arrived. Each Write requires the exact runtime type
 * and emits only non-null members. OwnedItemsDAO nests OwnedItemDAO as length-delimited sub-items,
 * so its Read and Write call the single-item overloads between StartSubItem and EndSubItem. Only
 * Pid keeps unrecognized fields as extension data and writes them back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoModels;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills the supplied model, or a new one when model is null, from the fields in source. Field
	/// numbers 1 to 12 map to members and any other number is skipped. A string field read as null
	/// leaves the member's previous value in place.
	/// </summary>
	private static MessageAdConfigModel Read(MessageAdConfigModel model, ProtoReader source)
	{
		// Holds the enum decoded for field 2; it reaches the model only inside case 2.
		ActionLinkType linkType = default(ActionLinkType);
		int num;
		// ReadFieldHeader yields zero at the end of the message, which ends the loop. Fields may
		// arrive in any order, and a repeated field number overwrites the earlier value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is built only once a field is seen, and NoteObject registers it with
				// the reader before any value is stored.
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel, source);
					model = messageAdConfigModel;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					model.actionLink = text3;
				}
				break;
			}
			case 2:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel2 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel2, source);
					model = messageAdConfigModel2;
				}
				int num3 = source.ReadInt32();
				// Wire value 0 maps to LinkToGame and 1 to AdsLink. For example, a stored 1 sets
				// linkType to AdsLink, while a stored 2 reaches ThrowEnumException.
				switch (num3)
				{
				case 1:
					linkType = ActionLinkType.AdsLink;
					break;
				case 0:
					linkType = ActionLinkType.LinkToGame;
					break;
				default:
					source.ThrowEnumException(typeof(ActionLinkType), num3);
					break;
				}
				model.linkType = linkType;
				break;
			}
			case 3:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel3 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel3, source);
					model = messageAdConfigModel3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					model.iconImage = text2;
				}
				break;
			}
			case 4:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel4 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel4, source);
					model = messageAdConfigModel4;
				}
				string text = source.ReadString();
				if (text != null)
				{
					model.screenshotImage = text;
				}
				break;
			}
			case 5:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel5 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel5, source);
					model = messageAdConfigModel5;
				}
				int num6 = source.ReadInt32();
				model.minVersion = num6;
				break;
			}
			case 6:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel6 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel6, source);
					model = messageAdConfigModel6;
				}
				int num5 = source.ReadInt32();
				model.playedGamesBeforeShow = num5;
				break;
			}
			case 7:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel7 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel7, source);
					model = messageAdConfigModel7;
				}
				int num4 = source.ReadInt32();
				model.maxNumShows = num4;
				break;
			}
			case 8:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel8 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel8, source);
					model = messageAdConfigModel8;
				}
				int num2 = source.ReadInt32();
				model.playedGamesBeforeShowAgain = num2;
				break;
			}
			case 9:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel9 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel9, source);
					model = messageAdConfigModel9;
				}
				string text5 = source.ReadString();
				if (text5 != null)
				{
					model.adUID = text5;
				}
				break;
			}
			case 10:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel10 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel10, source);
					model = messageAdConfigModel10;
				}
				string text7 = source.ReadString();
				if (text7 != null)
				{
					model.title = text7;
				}
				break;
			}
			case 11:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel11 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel11, source);
					model = messageAdConfigModel11;
				}
				string text6 = source.ReadString();
				if (text6 != null)
				{
					model.subtitle = text6;
				}
				break;
			}
			case 12:
			{
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel12 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel12, source);
					model = messageAdConfigModel12;
				}
				string text4 = source.ReadString();
				if (text4 != null)
				{
					model.message = text4;
				}
				break;
			}
			// SkipField consumes unknown field numbers so the reader stays aligned on the next
			// header; their contents are dropped.
			default:
				if (model == null)
				{
					MessageAdConfigModel messageAdConfigModel13 = new MessageAdConfigModel();
					ProtoReader.NoteObject(messageAdConfigModel13, source);
					model = messageAdConfigModel13;
				}
				source.SkipField();
				break;
			}
		}
		// An empty message still returns a fresh, registered instance rather than null.
		if (model == null)
		{
			MessageAdConfigModel messageAdConfigModel14 = new MessageAdConfigModel();
			ProtoReader.NoteObject(messageAdConfigModel14, source);
			model = messageAdConfigModel14;
		}
		return model;
	}

	/// <summary>
	/// Writes only field 1 as a string. A null name produces no bytes, so the item is encoded as an
	/// empty message.
	/// </summary>
	private static void Write(OwnedItemDAO model, ProtoWriter dest)
	{
		// An exact type match is required, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype instead of being written as its base.
		if (model.GetType() != typeof(OwnedItemDAO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OwnedItemDAO), model.GetType());
		}
		string text = model.name;
		if (text == null)
		{
			return;
		}
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		ProtoWriter.WriteString(text, dest);
	}

	/// <summary>
	/// Mirrors the writer above: field 1 sets name, every other field is skipped, and a message
	/// with no fields yields a new empty item.
	/// </summary>
	private static OwnedItemDAO Read(OwnedItemDAO model, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (model == null)
				{
					OwnedItemDAO ownedItemDAO = new OwnedItemDAO();
					ProtoReader.NoteObject(ownedItemDAO, source);
					model = ownedItemDAO;
				}
				string text = source.ReadString();
				if (text != null)
				{
					model.name = text;
				}
			}
			else
			{
				if (model == null)
				{
					OwnedItemDAO ownedItemDAO2 = new OwnedItemDAO();
					ProtoReader.NoteObject(ownedItemDAO2, source);
					model = ownedItemDAO2;
				}
				source.SkipField();
			}
		}
		if (model == null)
		{
			OwnedItemDAO ownedItemDAO3 = new OwnedItemDAO();
			ProtoReader.NoteObject(ownedItemDAO3, source);
			model = ownedItemDAO3;
		}
		return model;
	}

	private static void Write(OwnedItemsDAO model, ProtoWriter dest)
	{
		if (model.GetType() != typeof(OwnedItemsDAO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(OwnedItemsDAO), model.GetType());
		}
		List<OwnedItemDAO> list = model.ownedItems;
		if (list == null)
		{
			return;
		}
		// Each element becomes its own field-1 entry, encoded as a length-prefixed sub-item. A
		// null list or an empty list writes nothing.
		List<OwnedItemDAO>.Enumerator enumerator = list.GetEnumerator();
		while (enumerator.MoveNext())
		{
			OwnedItemDAO current = enumerator.Current;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem and EndSubItem must bracket the nested Write so the writer can produce
			// the length prefix for that item.
			SubItemToken sValue = ProtoWriter.StartSubItem(current, dest);
			Write(current, dest);
			ProtoWriter.EndSubItem(sValue, dest);
		}
	}

	private static OwnedItemsDAO Read(OwnedItemsDAO model, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (model == null)
				{
					OwnedItemsDAO ownedItemsDAO = new OwnedItemsDAO();
					ProtoReader.NoteObject(ownedItemsDAO, source);
					model = ownedItemsDAO;
				}
				// list2 keeps the list the model already had, so after reading the code can tell
				// whether a new list was created.
				List<OwnedItemDAO> list = model.ownedItems;
				List<OwnedItemDAO> list2 = list;
				if (list == null)
				{
					list = new List<OwnedItemDAO>();
				}
				// Consecutive entries with the same field number are read in one pass.
				// TryReadFieldHeader consumes the next header only if it matches; otherwise the
				// outer loop handles it.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<OwnedItemDAO> items = list;
					SubItemToken sValue = ProtoReader.StartSubItem(source);
					// Passing null makes the item reader create a fresh OwnedItemDAO for each
					// entry.
					OwnedItemDAO item = Read((OwnedItemDAO)null, source);
					ProtoReader.EndSubItem(sValue, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// If the existing list was reused, items were already added in place and no
				// assignment is needed; if it was null, the new list is stored. For example, with
				// ownedItems null and three entries, list2 is null and list holds three items, so
				// model.ownedItems is set to list.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					model.ownedItems = list2;
				}
			}
			else
			{
				if (model == null)
				{
					OwnedItemsDAO ownedItemsDAO2 = new OwnedItemsDAO();
					ProtoReader.NoteObject(ownedItemsDAO2, source);
					model = ownedItemsDAO2;
				}
				source.SkipField();
			}
		}
		if (model == null)
		{
			OwnedItemsDAO ownedItemsDAO3 = new OwnedItemsDAO();
			ProtoReader.NoteObject(ownedItemsDAO3, source);
			model = ownedItemsDAO3;
		}
		return model;
	}

	private static void Write(Pid model, ProtoWriter dest)
	{
		if (model.GetType() != typeof(Pid))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Pid), model.GetType());
		}
		string text = model.pid;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Unknown fields captured by Read are appended after field 1, so data this type does not
		// model survives a read-write round trip.
		ProtoWriter.AppendExtensionData(model, dest);
	}

	private static Pid Read(Pid model, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (model == null)
				{
					Pid pid = new Pid();
					ProtoReader.NoteObject(pid, source);
					model = pid;
				}
				string text = source.ReadString();
				if (text != null)
				{
					model.pid = text;
				}
			}
			else
			{
				if (model == null)
				{
					Pid pid2 = new Pid();
					ProtoReader.NoteObject(pid2, source);
					model = pid2;
				}
				// Unknown fields are not skipped here but stored on the model as extension data,
				// which the writer emits again.
				source.AppendExtensionData(model);
			}
		}
		if (model == null)
		{
			Pid pid3 = new Pid();
			ProtoReader.NoteObject(pid3, source);
			model = pid3;
		}
		return model;
	}
}

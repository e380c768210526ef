/*
 * Builds fully populated models by reflection and checks that ProtoSerializer reads them back
 * intact. Numbers and strings come from one counter that rises on each Fill call, so fields get
 * different values; lists get two items, and Fill recurses into public instance fields. Written
 * serializes into a rewound stream; RoundTrip reads into a fresh object, and RoundTripFilled also
 * reads into an existing one.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Xunit;

static class Models {
    public static T Filled<T>() {
        int n = 0;
        return (T) Fill(typeof(T), ref n);
    }

    static object Fill(Type type, ref int n) {
        n++;
        if (type == typeof(bool)) return true;
        if (type == typeof(int)) return n;
        // With n = 3 this gives 30000000000, beyond int range, so a value cut to 32 bits would
        // fail the comparison.
        if (type == typeof(long)) return n * 10000000000L;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(string)) return "s" + n;
        if (type.IsEnum) {
            Array values = Enum.GetValues(type);
            // Takes the last of GetValues, which is nonzero for these enums, so a dropped field
            // cannot pass as the default 0.
            return values.GetValue(values.Length - 1);
        }
        object obj = Activator.CreateInstance(type);
        if (obj is IList list) {
            Type item = type.GetGenericArguments()[0];
            list.Add(Fill(item, ref n));
            list.Add(Fill(item, ref n));
            return list;
        }
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            field.SetValue(obj, Fill(field.FieldType, ref n));
        }
        return obj;
    }

    public static readonly ProtoSerializer Serializer = new ProtoSerializer();

    public static MemoryStream Written(object model) {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, model);
        // Rewinds so the reader starts at the first byte.
        stream.Position = 0;
        return stream;
    }

    public static void RoundTrip(object model) {
        object back = Serializer.Deserialize(Written(model), null, model.GetType());
        Assert.IsType(model.GetType(), back);
        Assert.Equivalent(model, back, strict: true);
    }

    public static void RoundTripFilled(params Type[] types) {
        foreach (Type type in types) {
            int n = 0;
            object model = Fill(type, ref n);
            RoundTrip(model);
            object existing = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
                // Nulls the list fields so that reading into an existing object must create its
                // own lists.
                if (typeof(IList).IsAssignableFrom(field.FieldType)) field.SetValue(existing, null);
            }
            Assert.Equivalent(model, Serializer.Deserialize(Written(model), existing, type), strict: true);
        }
    }
}

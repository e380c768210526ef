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
        if (type == typeof(long)) return n * 10000000000L;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(string)) return "s" + n;
        if (type.IsEnum) {
            Array values = Enum.GetValues(type);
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

    public static T RoundTrip<T>(T model) {
        var serializer = new ProtoSerializer();
        var stream = new MemoryStream();
        serializer.Serialize(stream, model);
        stream.Position = 0;
        object back = serializer.Deserialize(stream, null, typeof(T));
        Assert.IsType<T>(back);
        Assert.Equivalent(model, back, strict: true);
        return (T) back;
    }
}

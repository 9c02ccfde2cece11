using System;
using System.Collections;
using System.IO;
using ProtoBuf;
using Xunit;

/// <summary>
/// Test helpers: writes an object with protobuf-net and reads it back, fills a contract's members
/// with distinct values, and compares two objects member by member.
/// </summary>
static class Wire
{
    public static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, value);
        return stream.ToArray();
    }

    public static object Read(Type type, byte[] bytes)
    {
        return Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
    }

    public static T RoundTrip<T>(T value)
    {
        return (T)Read(typeof(T), Write(value));
    }

    /// <summary>
    /// A new instance of type with every public property set, or one element added to a list, each
    /// value taken from the counter n so that no two are alike.
    /// </summary>
    public static object Fill(Type type, ref int n)
    {
        var item = Activator.CreateInstance(type);
        foreach (var p in type.GetProperties())
        {
            if (p.GetValue(item) is IList list && !p.PropertyType.IsArray)
                list.Add(Value(p.PropertyType.GetGenericArguments()[0], ref n));
            else
                p.SetValue(item, Value(p.PropertyType, ref n));
        }
        return item;
    }

    static object Value(Type type, ref int n)
    {
        n++;
        if (type == typeof(int)) return n;
        if (type == typeof(uint)) return (uint)n;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(string)) return "value " + n;
        if (type == typeof(int[])) return new[] { n, -n };
        if (type == typeof(float[])) return new[] { n + 0.25f, -n - 0.75f };
        return Fill(type, ref n);
    }

    public static void AssertSame(object expected, object actual)
    {
        if (expected == null || expected is string || expected.GetType().IsValueType)
        {
            Assert.Equal(expected, actual);
        }
        else if (expected is IList list)
        {
            var back = Assert.IsAssignableFrom<IList>(actual);
            Assert.Equal(list.Count, back.Count);
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], back[i]);
        }
        else
        {
            Assert.NotNull(actual);
            foreach (var p in expected.GetType().GetProperties()) AssertSame(p.GetValue(expected), p.GetValue(actual));
        }
    }
}

/*
 * Checks PBMessageSerializer against protobuf-net's runtime-built model for every type it defines
 * in the assembly holding PB_DPMSG. Each type is filled with distinct values, encoded by the
 * serializer, then decoded by both models and compared field by field and byte for byte. A second
 * test appends an undeclared field and checks it survives decoding and re-encoding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
    static readonly PBMessageSerializer Model = new PBMessageSerializer();

    /// <summary>
    /// Each type that Model.IsDefined accepts becomes one theory case.
    /// </summary>
    public static IEnumerable<object[]> MessageTypes() =>
        typeof(google.protobuf.PB_DPMSG).Assembly.GetTypes().Where(Model.IsDefined).Select(t => new object[] { t });

    static IEnumerable<PropertyInfo> Fields(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    // every field gets a value of its own, off its default, so a swapped number or read shows
    static object Filled(Type type)
    {
        object msg = Activator.CreateInstance(type);
        foreach (PropertyInfo p in Fields(type))
        {
            int tag = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // Tag 2 gets "v2" for a string property, otherwise 302 converted to the property's
            // type.
            p.SetValue(msg, p.PropertyType == typeof(string) ? "v" + tag : Convert.ChangeType(300 + tag, p.PropertyType));
        }
        return msg;
    }

    static void AssertSameFields(object expected, object actual)
    {
        foreach (PropertyInfo p in Fields(expected.GetType()))
            Assert.True(Equals(p.GetValue(expected), p.GetValue(actual)), p.Name);
    }

    static byte[] Encode(TypeModel model, object msg)
    {
        MemoryStream ms = new MemoryStream();
        model.Serialize(ms, msg);
        return ms.ToArray();
    }

    static object Decode(TypeModel model, byte[] bytes, Type type) =>
        model.Deserialize(new MemoryStream(bytes), null, type);

    [Theory, MemberData(nameof(MessageTypes))]
    public void EachMessageRoundTripsAndMatchesTheRuntimeModel(Type type)
    {
        RuntimeTypeModel runtime = RuntimeTypeModel.Create();
        object msg = Filled(type);
        byte[] bytes = Encode(Model, msg);

        AssertSameFields(msg, Decode(Model, bytes, type));
        AssertSameFields(msg, Decode(runtime, bytes, type));
        // Equal bytes mean field order and wire types match too, not only decoded values.
        Assert.Equal(Encode(runtime, msg), bytes);
        // with every field at its default, only the required ones are written
        Assert.Equal(Encode(runtime, Activator.CreateInstance(type)), Encode(Model, Activator.CreateInstance(type)));
    }

    [Theory, MemberData(nameof(MessageTypes))]
    public void UnknownFieldSurvivesDecodeAndReencode(Type type)
    {
        // The key varint is 99 << 3 = 792, which is 6 * 128 + 24, so 0x18 with the continuation
        // bit becomes 0x98, then 0x06.
        byte[] unknown = { 0x98, 0x06, 0x07 }; // field 99, varint 7
        byte[] bytes = Encode(Model, Filled(type)).Concat(unknown).ToArray();

        // A second decode shows the unknown field was both kept on the object and written back
        // out.
        object back = Decode(Model, Encode(Model, Decode(Model, bytes, type)), type);

        // The cast requires every tested type to implement IExtensible.
        Assert.Equal(7u, Extensible.GetValue<uint>((IExtensible)back, 99));
    }
}

/*
 * For each generated file descriptor, visits every message and nested message and checks two
 * things. First, the generated class must expose the same descriptor and matching field-number
 * constants. Second, an instance with every field filled must survive a JSON round trip and a
 * binary round trip unchanged. Holders provides the descriptors as theory data, Check recurses
 * through nested types, and Fill and Value build the sample instance.
 */
using System;
using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Selvato.Server.Sdk.Dotnet.Tests;

public class SchemaTests
{
    /// <summary>
    /// The string label only names the case in test output and failure messages; the descriptor is
    /// what gets checked.
    /// </summary>
    public static TheoryData<string, FileDescriptor> Holders => new()
    {
        { "agent", SelvatoAgentReflection.Descriptor },
        { "agent dispatch", SelvatoAgentDispatchReflection.Descriptor },
        { "analytics", SelvatoAnalyticsReflection.Descriptor },
        { "cloud agent", SelvatoCloudAgentReflection.Descriptor },
        { "egress", SelvatoEgressReflection.Descriptor },
        { "ingress", SelvatoIngressReflection.Descriptor },
        { "internal", SelvatoInternalReflection.Descriptor },
        { "metrics", SelvatoMetricsReflection.Descriptor },
        { "models", SelvatoModelsReflection.Descriptor },
        { "room", SelvatoRoomReflection.Descriptor },
        { "rtc", SelvatoRtcReflection.Descriptor },
        { "sip", SelvatoSipReflection.Descriptor },
        { "options", OptionsReflection.Descriptor },
    };

    [Theory]
    [MemberData(nameof(Holders))]
    public void EveryMessageMapsToItsClassAndFormatsAsJson(string holder, FileDescriptor file)
    {
        Assert.NotNull(file);
        foreach (var message in file.MessageTypes)
            Check(holder, message);
    }

    static void Check(string holder, MessageDescriptor message)
    {
        // Map entry messages have no generated class of their own, so they are skipped; map fields
        // are filled in Fill instead.
        if (message.IsMapEntry) return;
        var type = message.ClrType;
        // The static Descriptor property must return the very same descriptor object, not an equal
        // copy.
        Assert.Same(message, type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null));
        // For each field, the generated constant PropertyName + FieldNumber must equal the
        // descriptor's number; a missing constant yields null, and the assert fails.
        foreach (var field in message.Fields.InDeclarationOrder())
            Assert.Equal(field.FieldNumber, type.GetField(field.PropertyName + "FieldNumber")?.GetValue(null));

        var filled = Fill(message);
        var json = JsonFormatter.Default.Format(filled);
        // The JSON text goes into the failure message, so a mismatch shows which message broke and
        // how it was written.
        Assert.True(filled.Equals(JsonParser.Default.Parse(json, message)), $"{holder}: {message.FullName} {json}");
        Assert.Equal(filled, message.Parser.ParseFrom(filled.ToByteArray()));
        foreach (var nested in message.NestedTypes)
            Check(holder, nested);
    }

    // Sets every field of one message to a non-default value; sub-messages are left empty.
    static IMessage Fill(MessageDescriptor message)
    {
        var instance = (IMessage) Activator.CreateInstance(message.ClrType)!;
        foreach (var field in message.Fields.InFieldNumberOrder())
        {
            // Any fields are left unset, because formatting an Any as JSON depends on resolving
            // the type of its contents.
            if (field.FieldType == FieldType.Message && field.MessageType.FullName == "google.protobuf.Any") continue;
            // The map entry is built from the entry type's field 1 as the key and field 2 as the
            // value.
            if (field.IsMap)
                ((IDictionary) field.Accessor.GetValue(instance))[Value(field.MessageType.FindFieldByNumber(1))] = Value(field.MessageType.FindFieldByNumber(2));
            else if (field.IsRepeated)
                ((IList) field.Accessor.GetValue(instance)).Add(Value(field));
            else
                field.Accessor.SetValue(instance, Value(field));
        }
        return instance;
    }

    /// <summary>
    /// Every value differs from its type's default, so every field is written and compared. Strings
    /// include the field number, so string fields hold different values. The 64-bit values exceed
    /// 32 bits, and 1.5 and 2.5f survive JSON text exactly. Enums use the last declared value, not
    /// the first, which in proto3 is the zero default. Message fields get an empty instance, which
    /// still counts as set.
    /// </summary>
    static object Value(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.String => "s" + field.FieldNumber,
        FieldType.Bytes => ByteString.CopyFromUtf8("b"),
        FieldType.Bool => true,
        FieldType.Double => 1.5,
        FieldType.Float => 2.5f,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -7,
        FieldType.UInt32 or FieldType.Fixed32 => 7u,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -70000000000L,
        FieldType.UInt64 or FieldType.Fixed64 => 70000000000UL,
        FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values[^1].Number),
        _ => Activator.CreateInstance(field.MessageType.ClrType)!,
    };
}

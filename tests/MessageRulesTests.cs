/*
 * Checks by reflection that each public ProcessingInfoBase type in the assembly holding TimeRange
 * describes itself at runtime as its attributes declare. Messages feeds the XML round-trip test.
 * ProtoMessages, the subset marked ProtoClass, feeds the class-level checks, and Fields flattens
 * it into one (type, property, id) triple per ProtoMember property. Three tests gather every
 * mismatch into a list for Report, so one run names all broken messages instead of stopping at the
 * first. Each check builds a fresh instance, so no value set for one field carries over to the
 * next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;
using XmlManagedMsg;

namespace WebReportMsg.Tests
{
    /// <summary>
    /// The rules that every message rests on, checked over every message class against what the
    /// class declares: its ProtoClass and XmlRoot, and each property's ProtoMember. Each test
    /// gathers what breaks a rule and names it.
    /// </summary>
    public class MessageRulesTests
    {
        /// <summary>
        /// Sorted by name so that failures come out in the same order on every run.
        /// </summary>
        static readonly Type[] Messages = typeof(TimeRange).Assembly.GetTypes()
            .Where(t => t.IsPublic && typeof(ProcessingInfoBase).IsAssignableFrom(t))
            .OrderBy(t => t.Name).ToArray();

        /// <summary>
        /// Messages without ProtoClass take part only in the XML round-trip test.
        /// </summary>
        static readonly Type[] ProtoMessages = Messages.Where(t => t.GetCustomAttribute<ProtoClass>() != null).ToArray();

        /// <summary>
        /// Properties without ProtoMember are skipped, so they are never checked by id.
        /// </summary>
        static IEnumerable<(Type type, PropertyInfo prop, int id)> Fields()
        {
            foreach (var type in ProtoMessages)
                foreach (var prop in type.GetProperties())
                {
                    var member = prop.GetCustomAttribute<ProtoMember>();
                    if (member != null)
                        yield return (type, prop, (int)member.id);
                }
        }

        /// <summary>
        /// Needs a public parameterless constructor; without one, CreateInstance throws and the
        /// test fails with that exception.
        /// </summary>
        static ProcessingInfoBase New(Type type)
        {
            return (ProcessingInfoBase)Activator.CreateInstance(type);
        }

        /// <summary>The field kind that each number and bool property type must be described as.</summary>
        static readonly Dictionary<Type, PrimitiveType> Kinds = new Dictionary<Type, PrimitiveType> {
            { typeof(bool), PrimitiveType.BOOL }, { typeof(uint), PrimitiveType.UINT },
            { typeof(int), PrimitiveType.INT }, { typeof(long), PrimitiveType.LONG }, { typeof(float), PrimitiveType.FLOAT } };

        /// <summary>
        /// Only List&lt;T&gt; counts as a list, so any other collection type is expected to be
        /// described with isList false.
        /// </summary>
        static bool IsList(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);
        }

        /// <summary>A value of the property's own type; for an enum, its first member.</summary>
        static object Sample(Type type)
        {
            if (type == typeof(string)) return "sample";
            if (type == typeof(bool)) return true;
            if (type.IsEnum) return Enum.GetValues(type).GetValue(0);
            // Converts 7 to the property's own type, e.g. 7L for long or 7f for float, so the
            // boxed sample can equal the boxed value read back.
            if (type.IsPrimitive) return Convert.ChangeType(7, type);
            // For any other type this is a new default instance, so Equals compares by reference
            // unless the type overrides it, and the message must hand back that same object.
            return Activator.CreateInstance(type);
        }

        static void Report(List<string> faults)
        {
            // An empty list passes; otherwise each fault shows on its own line in the failure
            // message.
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        [Fact]
        public void EveryFreshMessageTravelsAsXmlUnderItsOwnRoot()
        {
            // Guards against the type query silently matching few or no classes, which would let
            // every other test pass vacuously.
            Assert.True(Messages.Length > 100);
            foreach (var type in Messages)
            {
                var root = type.GetCustomAttribute<XmlRootAttribute>();
                // A missing XmlRoot makes root null and fails here with an exception rather than
                // an assertion.
                Assert.Equal("WebReport_" + type.Name, root.ElementName);
                string xml = Xml.Write(Activator.CreateInstance(type));
                Assert.Contains("<WebReport_" + type.Name, xml);
                var back = new XmlSerializer(type).Deserialize(new System.IO.StringReader(xml));
                Assert.IsType(type, back);
            }
        }

        [Fact]
        public void ClassDefAndClassAttributesAgreeWithTheDeclaration()
        {
            var faults = new List<string>();
            foreach (var type in ProtoMessages)
            {
                var msg = New(type);
                long classId = type.GetCustomAttribute<ProtoClass>().id;
                var def = msg.getClassDef();
                if (def.name != type.Name || def.nameSpace != "WebReportMsg" || def.classId != classId)
                    faults.Add($"{type.Name}: getClassDef {def.name} {def.nameSpace} {def.classId}");
                // A missing or mistyped attribute makes the ?. chain yield null, which never
                // equals classId, so it is reported as a fault.
                if ((msg.getClassAttribute(AttributeEnum.ProtoClass) as ProtoClass)?.id != classId)
                    faults.Add($"{type.Name}: getClassAttribute(ProtoClass)");
                if (!(msg.getClassAttribute(AttributeEnum.ProtoContract) is ProtoContract))
                    faults.Add($"{type.Name}: getClassAttribute(ProtoContract)");
                var root = msg.getClassAttribute(AttributeEnum.XmlRoot) as XmlRootAttribute;
                if (root?.ElementName != type.GetCustomAttribute<XmlRootAttribute>().ElementName)
                    faults.Add($"{type.Name}: getClassAttribute(XmlRoot) {root?.ElementName}");
            }
            Report(faults);
        }

        [Fact]
        public void EachFieldIsFoundByNameAndDescribedById()
        {
            var faults = new List<string>();
            foreach (var (type, prop, id) in Fields())
            {
                var msg = New(type);
                string at = $"{type.Name}.{prop.Name} ({id})";
                if (msg.getNameToFieldId(prop.Name) != id)
                    faults.Add($"{at}: getNameToFieldId gives {msg.getNameToFieldId(prop.Name)}");
                var def = msg.getFieldDef(id);
                // A null definition is a fault, and isList must agree with whether the property is
                // a List<T>.
                if (def == null || def.name != prop.Name || def.id != id || def.isList != IsList(prop.PropertyType))
                    faults.Add($"{at}: getFieldDef gives {def?.name} {def?.id} list {def?.isList}");
                // Only property types listed in Kinds have their kind checked.
                if (def != null && Kinds.TryGetValue(prop.PropertyType, out var kind) && def.type != kind)
                    faults.Add($"{at}: getFieldDef says {def.type} for a {prop.PropertyType.Name}");
                // Exactly one matching entry is required, so a duplicate and a missing entry are
                // both faults.
                int listed = msg.getAllFields().Count(f => f.id == id && f.name == prop.Name && f.type == def?.type);
                if (listed != 1)
                    faults.Add($"{at}: getAllFields holds it as {def?.type} {listed} times");
                if ((msg.getFieldAttribute(id, AttributeEnum.ProtoMember) as ProtoMember)?.id != id)
                    faults.Add($"{at}: getFieldAttribute(ProtoMember)");
                if (IsList(prop.PropertyType))
                {
                    var element = prop.PropertyType.GetGenericArguments()[0];
                    var instance = msg.getElementInstance(id);
                    // Lists of int are exempt from the element instance check.
                    if (element != typeof(int) && (instance == null || instance.GetType() != element))
                        faults.Add($"{at}: getElementInstance gives {instance?.GetType().Name}");
                }
            }
            Report(faults);
        }

        [Fact]
        public void EachFieldReadsBackWhatIsSetWithItsFlag()
        {
            var faults = new List<string>();
            foreach (var (type, prop, id) in Fields())
            {
                var msg = New(type);
                string at = $"{type.Name}.{prop.Name} ({id})";
                object value = null;
                // The returned flag must be false until the field has been set.
                if (msg.getFieldValue(id, ref value))
                    faults.Add($"{at}: a fresh message reads it as set");
                object sample = Sample(prop.PropertyType);
                msg.setFieldValue(id, sample);
                // Reset so that a stale value cannot pass the comparison on the next read.
                value = null;
                if (!msg.getFieldValue(id, ref value) || !Equals(sample, value))
                    faults.Add($"{at}: set {sample}, read {value}");
                // Setting by id must reach the property itself, not just the id-based read.
                if (!Equals(sample, prop.GetValue(msg)))
                    faults.Add($"{at}: set by id, the property holds {prop.GetValue(msg)}");
                // A boxed 7 for string properties and the string "wrong" for all others, so the
                // value never matches the property type.
                object wrong = prop.PropertyType == typeof(string) ? (object)7 : "wrong";
                try
                {
                    // Only InvalidCastException counts as refusal; any other exception escapes and
                    // fails the whole test.
                    msg.setFieldValue(id, wrong);
                    faults.Add($"{at}: a value of the wrong type is taken");
                }
                catch (InvalidCastException)
                {
                }
            }
            Report(faults);
        }

        [Fact]
        public void UnknownNamesAndIdsAreNotFound()
        {
            foreach (var type in ProtoMessages)
            {
                var msg = New(type);
                object value = null;
                // An unknown name must map to -1, and an unknown id must give an unset flag and no
                // definition.
                Assert.Equal(-1, msg.getNameToFieldId("noSuchField"));
                Assert.False(msg.getFieldValue(999999999, ref value));
                Assert.Null(msg.getFieldDef(999999999));
            }
        }
    }
}

/*
 * Reflects over every type in the assembly of tGCommon.MNodeStruct and gathers each breach of the
 * two rules into a list, so one failure reports all broken types at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Ch.Elca.Iiop.Idl;
using Xunit;

namespace RTAppConAmRSI_41.Tests {

    /// <summary>The two rules that the IIOP.NET mapping rests on, checked over every type of the library.</summary>
    public class IdlMappingRulesTests {

        private static readonly Type[] LibraryTypes = typeof(tGCommon.MNodeStruct).Assembly.GetTypes();

        [Fact]
        public void EachIdlTypeHasTheRepositoryIdOfItsModuleAndName() {
            var broken = new List<string>();
            foreach (Type type in LibraryTypes) {
                var id = type.GetCustomAttribute<RepositoryIDAttribute>();
                // Only types with a RepositoryID or IIdlEntity are checked; an IIdlEntity without
                // the attribute is reported as no RepositoryID.
                if (id == null && !typeof(IIdlEntity).IsAssignableFrom(type)) {
                    continue;
                }
                // Each namespace part becomes an IDL module, with any _package suffix dropped: a
                // type T in tGAMObjectSearch.SMOSearchResult_package expects
                // IDL:tGAMObjectSearch/SMOSearchResult/T:1.0.
                string module = string.Join("/", type.Namespace.Split('.')
                    .Select(part => part.EndsWith("_package") ? part.Substring(0, part.Length - "_package".Length) : part));
                string expected = "IDL:" + module + "/" + type.Name + ":1.0";
                if (id?.Id != expected) {
                    broken.Add(type.FullName + ": " + (id?.Id ?? "no RepositoryID") + ", expected " + expected);
                }
            }
            Assert.Empty(broken);
        }

        [Fact]
        public void EachOrderedTypeNumbersEveryInstanceFieldFromZero() {
            var broken = new List<string>();
            foreach (Type type in LibraryTypes.Where(t => t.IsDefined(typeof(ExplicitSerializationOrderedAttribute), false))) {
                FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // A field with no order number counts as -1, which can never match the range
                // below.
                var numbers = fields.Select(f => f.GetCustomAttribute<ExplicitSerializationOrderNrAttribute>()?.OrderNr ?? -1)
                    .OrderBy(n => n).ToArray();
                // The sorted numbers must be exactly 0 to n-1: for three fields, 2,0,1 passes,
                // while 0,1,3 or 0,1,1 fails.
                if (!numbers.SequenceEqual(Enumerable.Range(0, fields.Length).Select(n => (long)n))) {
                    broken.Add(type.FullName + ": " + string.Join(", ", numbers));
                }
            }
            Assert.Empty(broken);
        }
    }
}

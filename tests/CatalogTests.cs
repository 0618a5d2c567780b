/*
 * Checks the catalog's constants and enums by reflection. Every test reads them through the Keys
 * and Members helpers, and the enum types are gathered once into Enums. The tests check that each
 * key is "root.name", that keys and resource members match one to one, that status codes come in
 * pairs 1000 apart, and that no enum repeats a code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Agilent.SA.MessageCatalog;
using Agilent.SA.MessageCatalog.files.Common;
using Agilent.SA.MessageCatalog.files.Licensing;
using Xunit;

namespace Agilent.SA.MessageCatalog.Tests
{
    public class CatalogTests
    {
        static readonly Type[] Enums = typeof(CommonKeys).Assembly.GetTypes().Where(t => t.IsEnum).ToArray();

        /// <summary>
        /// Leaves out Root and any non-string field, so only the per-message keys are checked.
        /// </summary>
        static IEnumerable<FieldInfo> Keys(Type keyClass) =>
            keyClass.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string) && f.Name != "Root");

        /// <summary>
        /// Widens each raw value to long, so enums with any underlying type compare alike.
        /// </summary>
        static IEnumerable<(string Name, long Code)> Members(Type enumType) =>
            enumType.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (f.Name, Convert.ToInt64(f.GetRawConstantValue())));

        [Theory]
        [InlineData(typeof(CommonKeys), "Common")]
        [InlineData(typeof(FileDialogIconImageKeys), "FileDialogIconImage")]
        [InlineData(typeof(LicensingKeys), "Licensing")]
        public void EachKeyIsItsRootADotAndItsName(Type keyClass, string root)
        {
            // Stops the loop below from passing with nothing to check.
            Assert.NotEmpty(Keys(keyClass));
            foreach (var key in Keys(keyClass))
                Assert.Equal(root + "." + key.Name, (string)key.GetValue(null));
        }

        [Theory]
        [InlineData(typeof(CommonKeys), typeof(CommonResources))]
        [InlineData(typeof(LicensingKeys), typeof(LicensingResources))]
        public void EachKeyNamesItsResourceAndEachResourceHasAKey(Type keyClass, Type resources)
        {
            // Sorting both sides ignores order, but a missing, extra or duplicate name still
            // fails. For example, key "Common.Ok" must match resource member Common_Ok.
            var fromKeys = Keys(keyClass).Select(k => ((string)k.GetValue(null)).Replace('.', '_')).OrderBy(n => n);
            Assert.Equal(fromKeys, Enum.GetNames(resources).OrderBy(n => n));
        }

        [Fact]
        public void EachStatusEventHasItsSetAndClearCodeThousandApart()
        {
            var statusEnums = Enums.Where(t => t.Name.StartsWith("Operation") || t.Name.StartsWith("Questionable")).ToArray();
            // Fixes the count of matching enums, so an added or renamed one fails here.
            Assert.Equal(12, statusEnums.Length);
            foreach (var type in statusEnums)
            {
                var codes = Members(type).Select(m => m.Code).ToHashSet();
                foreach (var (name, code) in Members(type))
                    Assert.True(codes.Contains(code < 1000 ? code + 1000 : code - 1000), $"{type.Name}.{name} = {code} has no partner");
            }
        }

        [Fact]
        public void NoTwoMembersOfOneEnumShareACode()
        {
            foreach (var type in Enums)
                foreach (var shared in Members(type).GroupBy(m => m.Code).Where(g => g.Count() > 1))
                    Assert.Fail($"{type.Name}: {string.Join(", ", shared.Select(m => m.Name))} share {shared.Key}");
        }
    }
}

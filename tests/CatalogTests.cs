using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Agilent.SA.MessageCatalog;
using Xunit;

namespace Agilent.SA.MessageCatalog.Tests
{
    public class CatalogTests
    {
        static IEnumerable<FieldInfo> Keys(Type keyClass) =>
            keyClass.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string) && f.Name != "Root");

        [Theory]
        [InlineData(typeof(CommonKeys), "Common")]
        [InlineData(typeof(FileDialogIconImageKeys), "FileDialogIconImage")]
        [InlineData(typeof(LicensingKeys), "Licensing")]
        public void EachKeyIsItsRootADotAndItsName(Type keyClass, string root)
        {
            Assert.NotEmpty(Keys(keyClass));
            foreach (var key in Keys(keyClass))
                Assert.Equal(root + "." + key.Name, (string)key.GetValue(null));
        }
    }
}

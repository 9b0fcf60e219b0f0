/*
 * Tests the AppResources_ja_JP texts in three ways: reading every string property by reflection,
 * reading named properties directly, and querying the shared ResourceManager by key. One test also
 * sets the static Culture to another culture and restores it before returning.
 */
namespace AttacheCase {
    /// <summary>
    /// One class for all tests, since Culture is static and xunit runs test classes in parallel.
    /// </summary>
    public class AppResourcesJaJPTests {
        
        [global::Xunit.Fact]
        public void EveryTextPropertyReturnsItsText() {
            // The scan covers only static non-public properties. The string check below skips
            // members such as ResourceManager.
            foreach (global::System.Reflection.PropertyInfo property in typeof(AppResources_ja_JP).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(string)) {
                    // The property name is the assertion message, so a failure names the property
                    // that was empty.
                    global::Xunit.Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            global::Xunit.Assert.Equal("キャンセル", AppResources_ja_JP.ButtonTextCancel);
            global::Xunit.Assert.Equal("フォルダーが見つかりません。", AppResources_ja_JP.DialogMessageDirectoryNotFount);
        }
        
        [global::Xunit.Fact]
        public void ResourceManagerIsSharedAndAnswersGetString() {
            // Assert.Same compares references, so both reads must return one instance.
            global::Xunit.Assert.Same(AppResources_ja_JP.ResourceManager, AppResources_ja_JP.ResourceManager);
            global::Xunit.Assert.Equal("ファイル", AppResources_ja_JP.ResourceManager.GetString("menuFile"));
        }
        
        [global::Xunit.Fact]
        public void AnotherCultureStillReadsTheSameText() {
            try {
                AppResources_ja_JP.Culture = new global::System.Globalization.CultureInfo("en-US");
                global::Xunit.Assert.Equal("はい", AppResources_ja_JP.ButtonTextYes);
            } finally {
                // Restoring null inside finally means a failed assertion cannot leave en-US set
                // for the other tests.
                AppResources_ja_JP.Culture = null;
            }
        }
    }
}

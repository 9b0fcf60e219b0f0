namespace AttacheCase {
    /// <summary>
    /// Prints "name: text" for each name on the command line, read through the AppResources_ja_JP
    /// string property of that name. Exits with code 1 if any name is no such property.
    /// </summary>
    internal static class Program {
        
        private static int Main(string[] args) {
            global::System.Console.OutputEncoding = global::System.Text.Encoding.UTF8;
            int exitCode = 0;
            foreach (string name in args) {
                global::System.Reflection.PropertyInfo property = typeof(AppResources_ja_JP).GetProperty(name, global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic);
                if (property == null || property.PropertyType != typeof(string)) {
                    global::System.Console.WriteLine(name + ": no such text");
                    exitCode = 1;
                } else {
                    global::System.Console.WriteLine(name + ": " + property.GetValue(null));
                }
            }
            return exitCode;
        }
    }
}

namespace LCDeditor2.Tests {
    // Runs every public static method of Tests, prints each failure and closes with
    // "N passed, N failed"; the exit code is 1 when a test failed.
    static class Runner {
        [System.STAThread]
        static int Main() {
            int passed = 0;
            int failed = 0;
            foreach (System.Reflection.MethodInfo test in typeof(Tests).GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)) {
                try {
                    test.Invoke(null, null);
                    passed += 1;
                }
                catch (System.Reflection.TargetInvocationException ex) {
                    failed += 1;
                    System.Console.WriteLine("FAIL " + test.Name + ": " + ex.InnerException.Message);
                }
            }
            System.Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }
    }
}

/*
 * Loads two names and three numbers from the command line into AbilityData's static fields and
 * echoes them.
 */
#:project ../src/足球分析软件V1.4.csproj
using System.Globalization;
using 足球分析软件V1._4;

// Invariant culture reads "2.5" the same under any locale.
float Odd(string s) => float.Parse(s, CultureInfo.InvariantCulture);
AbilityData.ZhuName = args[0];
AbilityData.FuName = args[1];
AbilityData.JS_a = Odd(args[2]);
AbilityData.JS_b = Odd(args[3]);
AbilityData.JS_c = Odd(args[4]);
Console.WriteLine($"{AbilityData.ZhuName} - {AbilityData.FuName}: {AbilityData.JS_a} {AbilityData.JS_b} {AbilityData.JS_c}");

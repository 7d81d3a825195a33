/*
 * Prints the mod list address and SDK fields for one index.
 */
#:project ../src/RxhjLauncher.csproj
using RxhjLauncher;

// A non-numeric first argument makes int.Parse throw.
if (args.Length > 0) Define.SDK_ID = int.Parse(args[0]);
int id = Define.SDK_ID;
Console.WriteLine(string.Format(Define.url_mod[id], Define.channelId[id]));
Console.WriteLine($"{Define.sdk_url[id]} {Define.sdk_subject[id]} {Define.LauncherVersion}");

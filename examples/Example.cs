#:project ../src/Tray_Mac
using Tray_Mac;

MessageMode unset = default;
Console.WriteLine(unset);
Console.WriteLine(MessageMode.Note);
Console.WriteLine(typeof(MessageMode).Assembly.GetName());

/*
 * Prints MessageMode's unset value, its Note member and the library's assembly name.
 */
#:project ../src/Tray_Mac
using Tray_Mac;

Console.WriteLine(default(MessageMode));
Console.WriteLine(MessageMode.Note);
Console.WriteLine(typeof(MessageMode).Assembly.GetName());

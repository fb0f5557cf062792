/*
 * Chat is the enum's default, with underlying value zero.
 */
namespace Tray_Mac
{
	public enum MessageMode
	{
		Chat,
		Note
	}
}

using Tray_Mac;
using Xunit;

namespace UnitTests
{
	/// <summary>
	/// Picking a message mode.
	/// </summary>
	public class MessageModeTests
	{
		[Fact]
		public void UnsetModeIsChatAndNoteKeepsOne()
		{
			Assert.Equal(MessageMode.Chat, default(MessageMode));
			Assert.Equal(1, (int)MessageMode.Note);
		}
	}
}

/*
 * Distinguishes whether a message is a chat or a note.
 */
namespace Tray_Mac
{

    public enum MessageMode { Chat, Note };

}

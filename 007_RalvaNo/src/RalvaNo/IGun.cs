/*
 * Contract for a tag reader: power and Q settings, connection, starting and stopping reads, a
 * read-button check, and a callback receiving each tag id.
 */
using Android.Views;

namespace RalvaNo
{
    public interface IGun
    {
        int Power { get; set; }
        int Q { get; set; }
        void Connect();
        void Disconnect();
        void StartRead();
        void StopRead();
        bool VerificarBotonesLectura(Keycode keyCode);
        TagReaded OnTagRead { get; set; }
        void Dispose();
    }
    public delegate void TagReaded(string tagId);
}

/*
 * Pairs an integer key with a display value; the constructor turns a null value into an empty
 * string, which ToString then prints.
 */
namespace RalvaNo
{
    public class KeyVal
    {
        public int Key { get; set; }
        public object Val { get; set; }

        public KeyVal(int key, object val)
        {
            Key = key;
            Val = val != null ? val : "";
        }

        public override string ToString()
        {
            return Val.ToString();
        }
    }
}

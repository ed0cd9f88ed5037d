/*
 * Describes a polling call and renders it as a C-style completion test.
 */
namespace ApplicationBuilder.Model
{
    public class PollFunction
    {
        public string BasePtr { get; set; }
        public string FunctionName { get; set; }
        public string DoneValue { get; set; }

        public string ToString(string defaultBasePtr)
        {
            // defaultBasePtr is used only when BasePtr is null. Example: FunctionName f, BasePtr
            // null, default p and DoneValue 1 give (f(p) == 1).
            string ptr = BasePtr == null ? defaultBasePtr : BasePtr;
            return "(" + FunctionName + "(" + ptr + ") == " + DoneValue + ")";
        }
    }
}

/*
 * An input function bound to a named signal. SignalName doubles as the function's Name. The longer
 * constructors chain through the signal-name constructor and then add the FunctionInfo and the
 * default flag.
 */
namespace ApplicationBuilder.Model
{
    public class PinSignalInputFunction : PinInputFunction
    {
        private string signalName;

        public PinSignalInputFunction() : base() { }

        public PinSignalInputFunction(string signalName) : base()
        {
            this.SignalName = signalName;
        }

        /// <summary>
        /// When parameterIndex is omitted it defaults to 1.
        /// </summary>
        public PinSignalInputFunction(string signalName, string functionName, string parameterName, int parameterIndex = 1)
            : this(signalName)
        {
            this.FuncInfo = new FunctionInfo
                {
                    FunctionName = functionName,
                    ParameterName = parameterName,
                    ParameterIndex = parameterIndex
                };
        }

        public PinSignalInputFunction(string signalName, string functionName, string parameterName, int parameterIndex, bool isDefault)
            : this(signalName, functionName, parameterName, parameterIndex)
        {
            this.IsDefault = isDefault;
        }

        public string SignalName
        {
            get
            {
                return this.signalName;
            }

            set
            {
                // Name follows SignalName only through this setter; a Name assigned directly later
                // is not copied back into SignalName.
                if (this.signalName != value)
                {
                    this.signalName = value;
                    this.Name = value;
                }
            }
        }
    }
}

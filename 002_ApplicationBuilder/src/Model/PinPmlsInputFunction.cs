/*
 * An input function identified by a pin position rather than a signal name. Setting Position
 * rebuilds Name as the position text plus " PMLS"; for example, port 1, pin 6 yields "PB1.6 PMLS".
 */
namespace ApplicationBuilder.Model
{
    public class PinPmlsInputFunction : PinInputFunction
    {
        private PinPosition position;

        public PinPmlsInputFunction() : base() { }

        public PinPmlsInputFunction(uint portIndex, uint pinIndex)
            : base()
        {
            // Assigns through the property so that Name is derived at the same time.
            this.Position = new PinPosition(portIndex, pinIndex);
        }

        /// <summary>
        /// When parameterIndex is omitted it defaults to 1.
        /// </summary>
        public PinPmlsInputFunction(uint portIndex, uint pinIndex, string functionName, string parameterName, int parameterIndex = 1)
            : this(portIndex, pinIndex)
        {
            this.FuncInfo = new FunctionInfo
                {
                    FunctionName = functionName,
                    ParameterName = parameterName,
                    ParameterIndex = parameterIndex
                };
        }

        public PinPmlsInputFunction(uint portIndex, uint pinIndex, string functionName, string parameterName, int parameterIndex, bool isDefault)
            : this(portIndex, pinIndex, functionName, parameterName, parameterIndex)
        {
            this.IsDefault = isDefault;
        }

        public PinPosition Position
        {
            get
            {
                return this.position;
            }

            set
            {
                // PinPosition does not overload ==, so this is a reference comparison. A new
                // PinPosition with the same port and pin still counts as a change, and Name is
                // rebuilt with the same text.
                if (this.position != value)
                {
                    this.position = value;
                    this.Name = this.position.ToString() + " PMLS";
                }
            }
        }
    }
}

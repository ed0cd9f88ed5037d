/*
 * Describes a pin input function that may carry a FunctionInfo with a function name, a parameter
 * name and a parameter index, plus a default flag. Each longer constructor chains to a shorter
 * one, so the name is set first, then the FunctionInfo, and the flag last.
 */
namespace ApplicationBuilder.Model
{
    public class PinInputFunction : PinFunction
    {
        /// <summary>
        /// Stays null when the instance is built with the parameterless or the name-only
        /// constructor.
        /// </summary>
        private FunctionInfo funcInfo;
        private bool isDefault;

        public PinInputFunction() { }

        public PinInputFunction(string name) : base()
        {
            this.Name = name;
        }

        public PinInputFunction(string name, string functionName, string parameterName, int parameterIndex)
            : this(name)
        {
            this.funcInfo = new FunctionInfo
                {
                    FunctionName = functionName,
                    ParameterName = parameterName,
                    ParameterIndex = parameterIndex                
                };
        }

        public PinInputFunction(string name, string functionName, string parameterName, int parameterIndex, bool isDefault)
            : this(name, functionName, parameterName, parameterIndex)
        {
            this.isDefault = isDefault;
        }

        public FunctionInfo FuncInfo
        {
            get
            {
                return this.funcInfo;
            }

            // Protected so that subclasses can fill it from their own constructors.
            protected set
            {
                this.funcInfo = value;
            }
        }

        public bool IsDefault
        {
            get
            {
                return this.isDefault;
            }

            protected set
            {
                this.isDefault = value;
            }
        }                
    }
}

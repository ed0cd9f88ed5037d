using System;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// Maps an enum or range value to the C function and parameter slot it contributes to.
    /// </summary>
    public class FunctionInfo {
        private string functionName;
        private string parameterName;
        /// <summary>
        /// -1 means no slot; AppBuilderFunction.AddParameter ignores negative indices.
        /// </summary>
        private int parameterIndex = -1;

        public FunctionInfo() {
        }

        public FunctionInfo(string functionName, string parameterName, int parameterIndex) {
            this.functionName = functionName;
            this.parameterName = parameterName;
            this.parameterIndex = parameterIndex;
        }

        /// <summary>
        /// Name of the function.
        /// </summary>
        public string FunctionName {
            get { return functionName; }
            set { functionName = value; }
        }

        /// <summary>
        /// Constant name of the parameter's value
        /// </summary>
        public string ParameterName {
            get { return parameterName; }
            set { parameterName = value; }
        }

        /// <summary>
        /// Index into the parameter list at which this parameter should be injected.
        /// </summary>
        public int ParameterIndex {
            get { return parameterIndex; }
            set { parameterIndex = value; }
        }
    }

}

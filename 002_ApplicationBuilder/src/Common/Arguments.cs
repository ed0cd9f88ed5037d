using System;
using System.Text.RegularExpressions;
using System.Collections.Specialized;

namespace ApplicationBuilder.Common
{
    /// <summary>
    /// Formats command line arguments
    /// </summary>
    public class Arguments
    {
        #region Private Fields

        StringDictionary parameters;

        #endregion

        #region Constructors

        // Valid parameters forms:
        // {-,/,--}param{ ,=,:}((",')value(",'))
        // Examples:
        // -param1 value1 --param2 /param3:"Test-:-work" 
        //   /param4=happy -param5 '--=nice=--'
        public Arguments(string[] args)
        {
            parameters = new StringDictionary();
            // Splitting on a leading "-", "--" or "/" and on "=" gives 1 part (a plain value), 2
            // parts ("", name) or 3 parts ("", name, value). ":" is not a separator here, so
            // "/p:x" gives the name "p:x".
            Regex Spliter = new Regex(@"^-{1,2}|^/|=", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Removes at most one leading and one trailing quote, single or double, e.g. "'abc'"
            // becomes abc.
            Regex Remover = new Regex(@"^['""]?(.*?)['""]?$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

            string DefaultParameter = null;
            foreach (string Argument in args)
            {
                // Split will create a string array at most of 3 strings 
                // with the pattern we define for the arguments

                string[] Parts = Spliter.Split(Argument, 3);
                switch (Parts.Length)
                {
                    // Found a value (for the last parameter 
                    // found (space separator))
                    case 1:
                        // A plain value only counts when a switch is waiting for one; a value with
                        // no switch before it is dropped.
                        if (DefaultParameter != null)
                        {
                            if (!parameters.ContainsKey(DefaultParameter))
                            {
                                Parts[0] =
                                    Remover.Replace(Parts[0], "$1");

                                parameters.Add(DefaultParameter, Parts[0]);
                            }
                            DefaultParameter = null;
                        }
                        // else Error: no parameter waiting for a value (skipped)
                        break;
                    // Found just a parameter
                    case 2:
                        // The last parameter 
                        // is still waiting. With no value, set it to true.
                        if (DefaultParameter != null)
                        {
                            if (!parameters.ContainsKey(DefaultParameter))
                                parameters.Add(DefaultParameter, "true");
                        }

                        DefaultParameter = Parts[1];
                        break;
                    // Parameter with value
                    case 3:
                        // When first option after argument is also argument (missing argument value)
                        if (DefaultParameter != null && !parameters.ContainsKey(DefaultParameter))
                            parameters.Add(DefaultParameter, "true");
                     
                        // Remove possible enclosing characters (",')
                        DefaultParameter = Parts[1];
                        if (!parameters.ContainsKey(DefaultParameter))
                        {
                            Parts[2] = Remover.Replace(Parts[2], "$1");
                            parameters.Add(DefaultParameter, Parts[2]);
                        }

                        // In case a parameter is already 
                        // present, i ignore it.
                        DefaultParameter = null;
                        break;
                }
            }

            // Last parameter found (space separator) that forces end of field and doesn't have a value
            if (DefaultParameter != null)
            {
                if (!parameters.ContainsKey(DefaultParameter))
                    parameters.Add(DefaultParameter, "true");
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Provides access to the value of the passed in parameter.
        /// </summary>
        /// <param name="param">Parameter to fetch value for.</param>
        /// <returns>Value of parameter.</returns>
        public string this[string param]
        {
            get
            {
                return (parameters[param]);
            }
        }

        #endregion
    }
}

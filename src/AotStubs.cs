using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using System.Linq.Expressions;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// Preserve keeps this method from being stripped; it exists to reference the Object
        /// inequality operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
    
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = arg0 != arg1;
    
            // Constructing the generic invoker makes the compiler emit its closed
            // generic type for these argument types, which ahead-of-time builds cannot generate at
            // runtime.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

    }
}

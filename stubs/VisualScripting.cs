// Part of the plain stand-in for the Unity engine: the Unity Visual Scripting, TextMeshPro
// examples and LeanTween examples types that the AOT stubs name; the invokers call their method.
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, TParam0 arg0) => method == null ? default(TResult) : method.Invoke(null, new object[] { arg0 });
        public object Invoke(object target) => Invoke(target, default(TParam0));
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) { method = methodInfo; }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method == null ? default(TResult) : method.Invoke(null, new object[] { arg0, arg1 });
        public object Invoke(object target) => Invoke(target, default(TParam0), default(TParam1));
    }

    public class LudiqBehaviour : MonoBehaviour { }
    public class LudiqScriptableObject : ScriptableObject { }
    public class MacroScriptableObject : LudiqScriptableObject { }
    public class ScriptGraphAsset : MacroScriptableObject { }
    /// <summary>
    /// Does nothing here, unlike Unity's ScriptMachine, which runs its attached script graph.
    /// </summary>
    public class ScriptMachine : LudiqBehaviour { }
}

namespace TMPro.Examples
{
    /// <summary>
    /// These components have empty bodies here, unlike the TextMeshPro example scripts of the same
    /// names, which animate or inspect text at runtime.
    /// </summary>
    public class TMP_FrameRateCounter : MonoBehaviour { }
    public class TMP_TextEventCheck : MonoBehaviour { }
    public class TMP_TextInfoDebugTool : MonoBehaviour { }
    public class TMP_TextSelector_A : MonoBehaviour { }
    public class TMP_TextSelector_B : MonoBehaviour { }
    public class TMP_UiFrameRateCounter : MonoBehaviour { }
    public class VertexColorCycler : MonoBehaviour { }
    public class VertexJitter : MonoBehaviour { }
    public class VertexShakeA : MonoBehaviour { }
    public class VertexShakeB : MonoBehaviour { }
    public class VertexZoom : MonoBehaviour { }
    public class WarpTextExample : MonoBehaviour { }
}

namespace DentedPixel.LTExamples
{
    public class PathBezier : MonoBehaviour { }
    public class TestingUnitTests : MonoBehaviour { }
}

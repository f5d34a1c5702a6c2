/*
 * Holds parameterless static stubs, one set per game script or TextMesh Pro sample type, and each
 * stub references one of UnityEngine.Object's operators: the bool conversion, == or !=. Each stub
 * reaches its operator twice: once as a plain C# expression, and once through a
 * StaticFunctionInvoker built with type arguments that match the operator's signature. The stubs'
 * bodies are compiled so that an ahead-of-time build keeps those operator methods and the generic
 * invoker code that calls them through a MethodInfo. The stubs share no state, and their order
 * does not matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops the managed code stripper from removing this method. Nothing in the
        /// code calls it, so without the attribute the stub, and the references it holds, would be
        /// dropped from the build.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            // arg0 is default, which is null for this reference type. Only its static type,
            // Object, matters, because that type decides which conversion the cast below binds to.
            Object arg0 = default(Object);
            // The cast binds to the bool conversion that UnityEngine.Object declares, which
            // reports whether the object still exists. The discard drops the result, so the line
            // only places a reference to that operator method in compiled code.
            _ = (bool)arg0;
            // Naming StaticFunctionInvoker<Object, bool> makes the compiler produce that generic
            // instantiation: one Object parameter and a bool result, the same shape as the
            // conversion. default(MethodInfo) is null, and the constructor argument has no bearing
            // on which instantiation is compiled.
            StaticFunctionInvoker<Object, bool> invoker0 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            // The target is null because the operator is static and has no instance. Passing arg0
            // as the typed argument references the one-argument Invoke path.
            invoker0.Invoke(null, arg0);
            // This call gives only the target, so whichever Invoke overload it binds to is
            // referenced too and kept in the build.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This stub has the same pattern for ==. Both locals have static type Object, so the
        /// comparison binds to UnityEngine.Object's overload, which treats a destroyed object as
        /// equal to null, rather than to plain reference equality.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // The comparison result is discarded. The line exists only so that Object's == method
            // is referenced.
            _ = arg0 == arg1;
            // Two Object parameters and a bool result give StaticFunctionInvoker<Object, Object,
            // bool>. Every equality and inequality stub in the class uses this same instantiation.
            StaticFunctionInvoker<Object, Object, bool> invoker1 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            // Invoke takes arg0 and arg1 in the same order as the operator's two parameters.
            invoker1.Invoke(null, arg0, arg1);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// This mirrors the equality stub with !=. UnityEngine.Object overloads != as its own
        /// method, so that method needs its own reference to be kept.
        /// </summary>
        [Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            // As with ==, the result is thrown away. Only the binding to Object's != operator
            // matters.
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker2 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// The CharacterMovement stubs repeat the three bodies above word for word. The type name
        /// appears only in the method names, while every local and type argument stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CharacterMovement_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker3 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The local invoker4 has a number that keeps counting across methods. Each invoker is
        /// scoped to its own method, though, so the numbers never collide and renumbering would
        /// change nothing.
        /// </summary>
        [Preserve]
        public static void CharacterMovement_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker4 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }
        [Preserve]
        public static void CharacterMovement_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker5 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker5.Invoke(null, arg0, arg1);
            invoker5.Invoke(null);
        }
        /// <summary>
        /// SaveSpawn gets the same bool-conversion stub. Its method name is all that sets it apart,
        /// and method names must be unique within the class.
        /// </summary>
        [Preserve]
        public static void SaveSpawn_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker6 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker6.Invoke(null, arg0);
            invoker6.Invoke(null);
        }
        [Preserve]
        public static void SaveSpawn_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker7 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker7.Invoke(null, arg0, arg1);
            invoker7.Invoke(null);
        }
        /// <summary>
        /// In every inequality stub, both the != expression and the invoker are needed. The
        /// expression references the operator method itself; the invoker references the generic
        /// code that calls it through a MethodInfo.
        /// </summary>
        [Preserve]
        public static void SaveSpawn_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker8 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }
        /// <summary>
        /// The null target passed to Invoke in ColorBallon's stubs, as everywhere else, reflects
        /// that a static operator has no instance to call it on.
        /// </summary>
        [Preserve]
        public static void ColorBallon_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker9 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker9.Invoke(null, arg0);
            invoker9.Invoke(null);
        }
        /// <summary>
        /// Equality stubs pass arg0 and arg1 to a two-argument Invoke. This matches the two Object
        /// type parameters that come before the bool result.
        /// </summary>
        [Preserve]
        public static void ColorBallon_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker10 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }
        [Preserve]
        public static void ColorBallon_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker11 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }
        /// <summary>
        /// The three DalleController stubs start here. To give another script the same coverage,
        /// copy such a trio with its Preserve attributes and change only the method names.
        /// </summary>
        [Preserve]
        public static void DalleController_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker12 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker12.Invoke(null, arg0);
            invoker12.Invoke(null);
        }
        [Preserve]
        public static void DalleController_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker13 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }
        /// <summary>
        /// Neither Invoke result is kept. The calls matter only as references that the compiler has
        /// to resolve.
        /// </summary>
        [Preserve]
        public static void DalleController_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker14 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }
        /// <summary>
        /// The DalleObjets stubs again bind to UnityEngine.Object's operators, because their locals
        /// are typed Object and not by the type in the method name.
        /// </summary>
        [Preserve]
        public static void DalleObjets_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker15 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker15.Invoke(null, arg0);
            invoker15.Invoke(null);
        }
        [Preserve]
        public static void DalleObjets_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker16 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }
        /// <summary>
        /// Giving arg0 or arg1 another static type could bind != to a different overload. The
        /// invoker's type arguments would then no longer match the operator being referenced.
        /// </summary>
        [Preserve]
        public static void DalleObjets_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker17 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker17.Invoke(null, arg0, arg1);
            invoker17.Invoke(null);
        }
        /// <summary>
        /// The cast (bool)arg0 in EndMenu's stub is written explicitly, but it binds to the
        /// implicit operator Object declares. That is why the method name ends in op_Implicit.
        /// </summary>
        [Preserve]
        public static void EndMenu_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker18 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker18.Invoke(null, arg0);
            invoker18.Invoke(null);
        }
        /// <summary>
        /// op_Equality and op_Inequality in these names are the metadata names of == and !=. They
        /// are also the names a MethodInfo for these operators carries.
        /// </summary>
        [Preserve]
        public static void EndMenu_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker19 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }
        [Preserve]
        public static void EndMenu_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker20 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker20.Invoke(null, arg0, arg1);
            invoker20.Invoke(null);
        }
        /// <summary>
        /// Using default(Object) for each local means ChatController's stubs need no real object,
        /// scene or asset to compile.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker21 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker21.Invoke(null, arg0);
            invoker21.Invoke(null);
        }
        /// <summary>
        /// Both operands are null here, but the stub fixes which operator is bound in the build,
        /// not any value being compared.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker22 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker23 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }
        /// <summary>
        /// The DropdownSample stubs and those after it use the same Object-based bodies as the game
        /// scripts above. The invoker instantiations they name are therefore shared, not new for
        /// each type.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker24 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker24.Invoke(null, arg0);
            invoker24.Invoke(null);
        }
        /// <summary>
        /// DropdownSample's equality stub references the same == method and the same
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; as every earlier equality stub.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker25 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker26 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker26.Invoke(null, arg0, arg1);
            invoker26.Invoke(null);
        }
        /// <summary>
        /// Within each EnvMapAnimator stub the direct expression comes before the invoker. Either
        /// order would reference the same methods.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker27 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker27.Invoke(null, arg0);
            invoker27.Invoke(null);
        }
        /// <summary>
        /// Equality for EnvMapAnimator: the default operands go to Invoke in the same positions
        /// they take in the direct comparison.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker28 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker29 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }
        /// <summary>
        /// Each Readme stub creates its invoker with new. Every stub therefore also references the
        /// StaticFunctionInvoker constructor that takes a MethodInfo.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker30 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker30.Invoke(null, arg0);
            invoker30.Invoke(null);
        }
        /// <summary>
        /// Readme's equality stub is identical to the others apart from its name and the number of
        /// its local invoker.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker31 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }
        [Preserve]
        public static void Readme_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker32 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }
        /// <summary>
        /// The TMPro-prefixed part of these method names is only part of the name. Nothing in the
        /// body depends on it, and the locals are still plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker33 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker33.Invoke(null, arg0);
            invoker33.Invoke(null);
        }
        /// <summary>
        /// The equality stub for TMP_DigitValidator references Object's == through the direct
        /// comparison and through the two-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker34 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker35 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }
        /// <summary>
        /// The TMP_PhoneNumberValidator stubs begin with the bool conversion, which has the single
        /// Object parameter and bool result seen in every conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker36 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker36.Invoke(null, arg0);
            invoker36.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker37 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }
        /// <summary>
        /// Its inequality stub needs no change of its own. Any new operator shape would need new
        /// invoker type arguments that match it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker38 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }
        /// <summary>
        /// The TMP_TextEventHandler stubs follow the same conversion, equality and inequality order
        /// as every earlier type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker39 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }
        /// <summary>
        /// As in all equality stubs, both operands are declared before the comparison, so the
        /// two-argument Invoke sees the same static types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker40 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker41 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }
        /// <summary>
        /// Benchmark01 and Benchmark01_UGUI each get their own trio of stubs. The suffix keeps
        /// their method names apart, because only the names differ.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker42 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker42.Invoke(null, arg0);
            invoker42.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker43 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker44 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }
        /// <summary>
        /// The Benchmark01_UGUI conversion stub is byte-for-byte the same shape as Benchmark01's,
        /// down to the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker45 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker45.Invoke(null, arg0);
            invoker45.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker46 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker47 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }
        /// <summary>
        /// For Benchmark02, the discarded cast references the conversion operator, and the invoker
        /// references the one-parameter generic instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker48 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker48.Invoke(null, arg0);
            invoker48.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker49 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker49.Invoke(null, arg0, arg1);
            invoker49.Invoke(null);
        }
        /// <summary>
        /// Benchmark02's inequality stub, like every != stub, calls Invoke first with both operands
        /// and then with the target alone.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker50 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker50.Invoke(null, arg0, arg1);
            invoker50.Invoke(null);
        }
        /// <summary>
        /// The Benchmark03 stubs start here. Each local keeps the Object static type so that
        /// overload resolution lands on UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker51 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker51.Invoke(null, arg0);
            invoker51.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker52 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker52.Invoke(null, arg0, arg1);
            invoker52.Invoke(null);
        }
        /// <summary>
        /// Only the local names and the method name separate this inequality stub from the ones
        /// before it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker53 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker53.Invoke(null, arg0, arg1);
            invoker53.Invoke(null);
        }
        /// <summary>
        /// Benchmark04's conversion stub repeats the single-operand pattern: one default local, a
        /// cast, and a one-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker54 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker54.Invoke(null, arg0);
            invoker54.Invoke(null);
        }
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker55 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker55.Invoke(null, arg0, arg1);
            invoker55.Invoke(null);
        }
        /// <summary>
        /// This inequality stub for Benchmark04 references != directly and through
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker56 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker56.Invoke(null, arg0, arg1);
            invoker56.Invoke(null);
        }
        /// <summary>
        /// The CameraController stubs close the class. Like all the others, they take no
        /// parameters, return nothing and carry their own Preserve attribute.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            Object arg0 = default(Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<Object, bool> invoker57 = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
            invoker57.Invoke(null, arg0);
            invoker57.Invoke(null);
        }
        /// <summary>
        /// This last equality stub uses invoker58, the highest local number in the class. A stub
        /// added later could continue the count from there, although the number has no effect on
        /// the build.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            Object arg0 = default(Object);
            Object arg1 = default(Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<Object, Object, bool> invoker58 = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
            invoker58.Invoke(null, arg0, arg1);
            invoker58.Invoke(null);
        }
    }
}

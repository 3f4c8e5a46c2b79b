/*
 * Maps a native progress activity onto a managed class whose extern properties and methods forward
 * each call to the COM object. An activity exposes its current Value and TotalValue, can be
 * advanced through Increment or the parameterless Step, and has StepCount and StepWidth settings.
 * It links into a tree through SubActivities, ParentActivity and Level. Value is the default
 * member: DefaultMemberAttribute names it for managed late binding, and DispId 0 makes it the
 * default for IDispatch callers.
 */
namespace torneTec.XDeskFrameLib2
{
    using System.Runtime.InteropServices;
    
    
    // CLASS: ProgressActivity
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("2CC7C668-D463-489E-87C3-54FEAA6B265C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ProgressActivityClass : torneTec.Common.ProgressWindow._ProgressActivity, ProgressActivity
    {
        
        // PROPERTY: Name
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern string Name
        {
            // Name has only a getter and so can't be assigned through this class. The BSTR result
            // is copied into a managed string and freed by the marshaler.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        // PROPERTY: Description
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern string Description
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned string is marshaled as a BSTR that lives only for the call, so the
            // native object must copy it to keep the text.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // PROPERTY: Value
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern int Value
        {
            // An IDispatch client that reads the object itself without naming a member reaches
            // DispId 0, which is this getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Value can be set directly as well as changed through Increment or Step. This
            // declaration performs no range check against TotalValue, so any limit comes from the
            // native object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // PROPERTY: TotalValue
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern int TotalValue
        {
            // TotalValue has only a getter, and no member of this class sets it, so its value is
            // controlled entirely by the native object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // PROPERTY: SubActivities
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressActivities SubActivities
        {
            // SubActivities returns the collection interface that ProgressActivitiesClass
            // implements, wrapped in a runtime callable wrapper around the native child
            // collection.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // METHOD: Increment
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Increment([System.Runtime.InteropServices.InAttribute()] int incrementValue);
        
        // PROPERTY: StepCount
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern int StepCount
        {
            // StepCount and StepWidth are independent int settings, each with a getter and a
            // setter. Step takes no argument, so whatever it changes depends only on state the
            // native object already holds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // PROPERTY: StepWidth
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern int StepWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // METHOD: Step
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void Step();
        
        // PROPERTY: ComponentID
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern int ComponentID
        {
            // ComponentID, ActivityID and Level have getters only; callers can read them but never
            // change them through this class.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // PROPERTY: ActivityID
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern int ActivityID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // PROPERTY: Level
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern int Level
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // PROPERTY: ParentActivity
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern torneTec.Common.ProgressWindow._ProgressActivity ParentActivity
        {
            // ParentActivity returns the same activity interface this class implements, so a
            // caller can climb toward the root by reading it repeatedly. A null interface pointer
            // from native code arrives as null, so test before dereferencing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

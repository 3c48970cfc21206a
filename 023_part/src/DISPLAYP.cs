/*
 * Defines a callable program object holding two integers and a 352-byte working buffer, whose type
 * is registered once through Control.Init in the static constructor. A flag-guarded initializer
 * zeroes the integers only while the flag is 0, and cancelling resets the flag so that zeroing can
 * happen again.
 */
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Runtime.CompilerServices;

[Callable]
[Charset("ASCII")]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\DISPLAYP.DISPLAYP.idy")]
[Settings(0, 2052, 0)]
public class DISPLAYP : IObjectControl
{
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private ObjectControl _MF_control;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private int _MF_FIRST_TIME_1;
     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     private byte[] _MF_WSBLOCK;
     private int firstNumber;
     internal int secondNumber;

     [DebuggerBrowsable(DebuggerBrowsableState.Never)]
     public virtual ObjectControl _MF_CONTROL
     {
          [DebuggerHidden]
          get { return this._MF_control; }
          [DebuggerHidden]
          set { this._MF_control = value; }
     }

     [DebuggerHidden]
     public DISPLAYP()
     {
          this._MF_FIRST_TIME_1 = 0;
          this._MF_WSBLOCK = new byte[352];
     }

     [DebuggerHidden]
     [SpecialName]
     private void _MF_INITDAT_00000042()
     {
          // Later calls leave both numbers unchanged until the flag returns to 0.
          if (this._MF_FIRST_TIME_1 == 0)
          {
               this._MF_FIRST_TIME_1 = 1;
               this.firstNumber = 0;
               this.secondNumber = 0;
          }
     }

     public void _MF_CANCEL()
     {
          // The buffer itself is not cleared here.
          if (this._MF_FIRST_TIME_1 != 0)
               this._MF_FIRST_TIME_1 = 0;
     }

     static DISPLAYP()
     {
          Control.Init(typeof (DISPLAYP).TypeHandle);
     }
}

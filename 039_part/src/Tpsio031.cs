/*
 * Runs file-handler calls through a handler that is loaded on demand, all sharing one 816-byte
 * working-storage array. CallFileHandler writes a two-byte operation code into that array and
 * passes it to EXTFH along with a 216-byte area starting at offset 560. It then copies the
 * resulting status to offset 536. _MF_CANCEL issues one more call with parameter 128 when its flag
 * is nonzero, then clears the flag.
 */
using MicroFocus.COBOL.FileHandler;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Callable]
[DebugIDYFile("C:\\Mifocus1WF\\DLLs\\obj\\Debug\\Tpsio031.TPSIO031.idy")]
[Charset("ASCII")]
[Settings(0x00, 0x00000804, 0x00)]
public class TPSIO031 : IObjectControl
{
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private ObjectControl _MF_control;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   protected internal IObjectControl _MF_CIPTR_1;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   protected internal IObjectControl _MF_CIPTR_2;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private int _MF_FIRST_TIME_1;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private byte[] _MF_WSBLOCK;
   [StructLayout(LayoutKind.Auto)]
   private struct _MF_LCTYPE_1
   {
      public byte[] linkData;
      public int linkOffset;
      public byte[] _MF_LINK_RCRINSTR;
      public int _MF_LNKO_RCRINSTR;
      public RunUnitThread _MF_THREAD_ID;
   }
   [SpecialName]
   private void CallFileHandler (int _MF_FHPARAM, ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      {
         IObjectControl control = _MF_CIPTR_1;
         // The handler is loaded once and cached in _MF_CIPTR_1, so later calls reuse the same
         // instance.
         if (control == null)
            _MF_CIPTR_1 = control = Control.Load(typeof(MFFH).TypeHandle, this);
         MFFH fileHandler = (MFFH)control;
         // Byte 250 followed by the parameter forms the two-byte operation code; the cast keeps
         // only the low byte, so a parameter of 300 would be sent as 44.
         _MF_WSBLOCK[560 + 68] = 250;
         _MF_WSBLOCK[560 + 69] = (byte)_MF_FHPARAM;
         fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 560 + 68, 2), new Reference(_MF_WSBLOCK, 560, 216));
      }
      Helper.MoveStatus(_MF_WSBLOCK,  560, _MF_WSBLOCK,  536);
   }
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private static readonly byte[] _MF_LITBLOCK;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   public virtual ObjectControl _MF_CONTROL
   {
      [DebuggerHidden]
      get
      {
         return _MF_control;
      }
      [DebuggerHidden]
      set
      {
         _MF_control = value;
      }
   }
   public void _MF_CANCEL()
   {
      if (_MF_FIRST_TIME_1 != 0)
      {
         // The call is made only when byte 567 is below 128; at 128 or above it is skipped, but
         // the flag is still cleared.
         if (128 > _MF_WSBLOCK[560 + 7])
         {
            {
               IObjectControl control = _MF_CIPTR_2;
               if (control == null)
                  _MF_CIPTR_2 = control = Control.Load(typeof(MFFH).TypeHandle, this);
               MFFH fileHandler = (MFFH)control;
               _MF_WSBLOCK[560 + 68] = 250;
               _MF_WSBLOCK[560 + 69] = (byte)128;
               fileHandler.EXTFH(new Reference(_MF_WSBLOCK, 560 + 68, 2), new Reference(_MF_WSBLOCK, 560, 216));
            }
         }
         _MF_FIRST_TIME_1 = 0;
      }
   }
   [DebuggerHidden]
   public TPSIO031()
   {
      _MF_FIRST_TIME_1 = 0;
      _MF_WSBLOCK = new byte[816];
   }
}

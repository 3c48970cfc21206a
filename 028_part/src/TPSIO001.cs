/*
 * Drives a file handler through a 520-byte working-storage block whose area at offset 264 (216
 * bytes) is passed on every handler call. _MF_EXTFH_1 writes a two-byte code at offset 332, calls
 * EXTFH with that code and the area, then copies the status to offset 184. _MF_CANCEL sends the
 * fixed pair 250,128 only when _MF_FIRST_TIME_1 is nonzero and byte 271 is below 128, then clears
 * that flag. Both performed paragraphs only take a local copy of the block.
 */
using System.Runtime.InteropServices;
using System.Diagnostics;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.FileHandler;
using System.Runtime.CompilerServices;

[SettingsAttribute(0, 2052, 0)]
[Callable]
[DebugIDYFile(@"C:\Mifocus1WF\DLLs\obj\Debug\TPSIO001.TPSIO001.idy")]
[Charset("ASCII")]
public class TPSIO001 : IObjectControl
{
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]
   private ObjectControl _MF_control;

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
                           _MF_control=value;
      }
   }

   [DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_1;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]protected internal IObjectControl _MF_CIPTR_2;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]private int _MF_FIRST_TIME_1;
   /// <summary>
   /// Holds both the 216-byte area at 264..479 and the two-byte code at 332..333, so the code sits
   /// inside the area passed to EXTFH.
   /// </summary>
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]private byte[] _MF_WSBLOCK;
   [DebuggerBrowsable(DebuggerBrowsableState.Never)]private static readonly byte[] _MF_LITBLOCK;

   [StructLayout(LayoutKind.Auto)]
   private struct _MF_LCTYPE_1
   {
      public byte[] g;

      public int h;

      public byte[] _MF_LINK_LS;

      public int _MF_LNKO_LS;

      public RunUnitThread _MF_THREAD_ID;
   }


   [DebugNameID("00000004")]
   [DebugProcedureName("0014-SAVE-GENERIC-KEY")]
   private void _MF_PERFORM_4_0(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      #region Prologue
      byte[] _MF_WSBLOCK=this._MF_WSBLOCK;
      #endregion
   }

   [DebugNameID("00000004")]
   [DebugProcedureName("0015-EOF-TEST")]
   private void _MF_PERFORM_4_1(ref _MF_LCTYPE_1 _MF_LCDATA)
   {
      #region Prologue
      byte[] _MF_WSBLOCK=this._MF_WSBLOCK;
      #endregion
   }

   private void _MF_EXTFH_1(int _MF_FHPARAM,ref _MF_LCTYPE_1 _MF_LCDATA)
   {

      #region Prologue
      IObjectControl CIPTR_1=_MF_CIPTR_1;
      if (CIPTR_1 == null)
      {
         // Loaded once and cached in the field, so later calls reuse the same MFFH instance.
         _MF_CIPTR_1 = (IObjectControl) Control.Load(typeof(MFFH).TypeHandle,this);
         CIPTR_1=_MF_CIPTR_1;
      }

      MFFH FPTR3 = (MFFH)CIPTR_1;
      byte[] _MF_WSBLOCK=this._MF_WSBLOCK;
      #endregion

      // The offset 264+68 is 332, and the casted parameter goes to 333, keeping only its low 8
      // bits: 300 becomes 44.
      _MF_WSBLOCK[ 264+68+1-1] = 250;
      _MF_WSBLOCK[ 264+68+2-1] = ((byte)(_MF_FHPARAM));

      FPTR3.EXTFH(new Reference(_MF_WSBLOCK,264+68,2),
        new Reference(_MF_WSBLOCK,264,216));
      // The status is copied from offset 264 to 184 after each call.
      Helper.MoveStatus(_MF_WSBLOCK,264,_MF_WSBLOCK,184);

   }

   public void _MF_CANCEL()
   {
      if (_MF_FIRST_TIME_1 != 0)
      {
         // The offset 264+7 is 271, so the call is skipped when that byte is 128 or more.
         if (128 > _MF_WSBLOCK[ 264+7])
         {
            #region Prologue
            IObjectControl CIPTR_2=_MF_CIPTR_2;
            if (CIPTR_2 == null)
            {
               _MF_CIPTR_2 = (IObjectControl) Control.Load(typeof(MFFH).TypeHandle,this);
               CIPTR_2=_MF_CIPTR_2;
            }

            MFFH FPTR4 = (MFFH)CIPTR_2;
            #endregion
            _MF_WSBLOCK[ 264+68+1-1] = 250;
            _MF_WSBLOCK[ 264+68+2-1] = 128;

            FPTR4.EXTFH(new Reference(_MF_WSBLOCK,264+68,2),
              new Reference(_MF_WSBLOCK,264,216));
         }
         // Cleared whether or not EXTFH ran, so a repeat call does nothing while the flag stays
         // zero.
         _MF_FIRST_TIME_1 = 0;
      }
   }

   [DebuggerHidden]
   public TPSIO001()
   {
      _MF_FIRST_TIME_1 = 0;
      _MF_WSBLOCK = new byte[520];
   }
}

/*
 * Wraps Windows Forms controls of Form1 in properties, so that assigning a control also moves its
 * event subscription. For each menu item with a handler, the setter removes the Click handler from
 * the item held so far, stores the new item and adds the handler to it. The other setters only
 * store the value. Every setter is marked Synchronized, so on these instance properties the
 * runtime locks the Form1 instance for the call, and two threads can't swap the same control at
 * once. Getters carry no such attribute and read the field directly.
 */
using System;
using System.Windows.Forms;

namespace BingoHost
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Detaching from the old item before storing the new one keeps a replaced item from still
		/// invoking MI_ViewLog_Click. Removing with a freshly built delegate works because
		/// delegates for the same method on the same target compare equal. Assigning null detaches
		/// and leaves nothing wired.
		/// </summary>
		internal virtual MenuItem MI_ViewLog
		{
			get	{	return _MI_ViewLog;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				// The null check matters on the first assignment, when the field is still null and
				// removing a handler from it would throw a NullReferenceException.
				if (_MI_ViewLog != null) {
					_MI_ViewLog.Click -= new EventHandler (MI_ViewLog_Click);
				}
				_MI_ViewLog = value;
				// Subscribing only after the store means the handler follows whatever item the
				// property now holds. A null value ends with no subscription at all.
				if (_MI_ViewLog != null) {
					_MI_ViewLog.Click += new EventHandler (MI_ViewLog_Click);
				}
			}
		}
		
		/// <summary>
		/// Both null checks have empty bodies, so assigning here has no effect beyond storing the
		/// item.
		/// </summary>
		internal virtual MenuItem MenuItem6
		{
			get	{	return _MenuItem6;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_MenuItem6 != null) {
				}
				_MenuItem6 = value;
				if (_MenuItem6 != null) {
				}
			}
		}
		
		internal virtual RichTextBox RTB_LogFile
		{
			get	{	return _RTB_LogFile;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_RTB_LogFile != null) {
				}
				_RTB_LogFile = value;
				if (_RTB_LogFile != null) {
				}
			}
		}
		
		/// <summary>
		/// Assigning the same item twice first removes the handler and then adds it again. A click
		/// therefore runs MI_NeededNumbersBingo_Click once, not twice.
		/// </summary>
		internal virtual MenuItem MI_NeededNumbersBingo
		{
			get	{
				return _MI_NeededNumbersBingo;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_NeededNumbersBingo != null) {
					_MI_NeededNumbersBingo.Click -= new EventHandler (MI_NeededNumbersBingo_Click);
				}
				_MI_NeededNumbersBingo = value;
				if (_MI_NeededNumbersBingo != null) {
					_MI_NeededNumbersBingo.Click += new EventHandler (MI_NeededNumbersBingo_Click);
				}
			}
		}
		
		/// <summary>
		/// Follows the same swap pattern but with its own handler, so the bingo and jackpot items
		/// never share a subscription.
		/// </summary>
		internal virtual MenuItem MI_NeededNumbersJackpot
		{
			get	{
				return _MI_NeededNumbersJackpot;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_NeededNumbersJackpot != null) {
					_MI_NeededNumbersJackpot.Click -= new EventHandler (MI_NeededNumbersJackpot_Click);
				}
				_MI_NeededNumbersJackpot = value;
				if (_MI_NeededNumbersJackpot != null) {
					_MI_NeededNumbersJackpot.Click += new EventHandler (MI_NeededNumbersJackpot_Click);
				}
			}
		}
		
		/// <summary>
		/// Same remove, store, add order. Setting this to null turns off the Click wiring for
		/// MI_AutoSayRemaining_Click.
		/// </summary>
		internal virtual MenuItem MI_AutoSayRemaining
		{
			get	{
				return _MI_AutoSayRemaining;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_AutoSayRemaining != null) {
					_MI_AutoSayRemaining.Click -= new EventHandler (MI_AutoSayRemaining_Click);
				}
				_MI_AutoSayRemaining = value;
				if (_MI_AutoSayRemaining != null) {
					_MI_AutoSayRemaining.Click += new EventHandler (MI_AutoSayRemaining_Click);
				}
			}
		}
		
		
		/// <summary>
		/// Store-only setter: no list events are subscribed here.
		/// </summary>
		internal virtual ListBox LB_Failsafe
		{
			get	{	return _LB_Failsafe;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_LB_Failsafe != null) {
				}
				_LB_Failsafe = value;
				if (_LB_Failsafe != null) {
				}
			}
		}
		
		/// <summary>
		/// Holding the context menu here wires no clicks. Each MenuItem property below manages its
		/// own handler.
		/// </summary>
		internal virtual ContextMenu CM_CopyPastMacro
		{
			get	{	return _CM_CopyPastMacro;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_CM_CopyPastMacro != null) {
				}
				_CM_CopyPastMacro = value;
				if (_CM_CopyPastMacro != null) {
				}
			}
		}
		
		/// <summary>
		/// MI_MacroCopy_Click follows whichever item is stored.
		/// </summary>
		internal virtual MenuItem MI_MacroCopy
		{
			get	{	return _MI_MacroCopy;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_MacroCopy != null) {
					_MI_MacroCopy.Click -= new EventHandler (MI_MacroCopy_Click);
				}
				_MI_MacroCopy = value;
				if (_MI_MacroCopy != null) {
					_MI_MacroCopy.Click += new EventHandler (MI_MacroCopy_Click);
				}
			}
		}
		
		/// <summary>
		/// Wired separately from the copy item, so replacing one leaves the other's subscription
		/// untouched.
		/// </summary>
		internal virtual MenuItem MI_MacroPaste
		{
			get	{	return _MI_MacroPaste;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_MacroPaste != null) {
					_MI_MacroPaste.Click -= new EventHandler (MI_MacroPaste_Click);
				}
				_MI_MacroPaste = value;
				if (_MI_MacroPaste != null) {
					_MI_MacroPaste.Click += new EventHandler (MI_MacroPaste_Click);
				}
			}
		}
		
		/// <summary>
		/// Store-only, like MenuItem6.
		/// </summary>
		internal virtual MenuItem MenuItem7
		{
			get	{	return _MenuItem7;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_MenuItem7 != null) {
				}
				_MenuItem7 = value;
				if (_MenuItem7 != null) {
				}
			}
		}
		
		/// <summary>
		/// The old item is unhooked before the new one is stored, so a replaced item no longer runs
		/// MI_SayTodaysLog_Click.
		/// </summary>
		internal virtual MenuItem MI_SayTodaysLog
		{
			get	{
				return _MI_SayTodaysLog;
			}
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_SayTodaysLog != null) {
					_MI_SayTodaysLog.Click -= new EventHandler (MI_SayTodaysLog_Click);
				}
				_MI_SayTodaysLog = value;
				if (_MI_SayTodaysLog != null) {
					_MI_SayTodaysLog.Click += new EventHandler (MI_SayTodaysLog_Click);
				}
			}
		}
		
		
		
		/// <summary>
		/// Labels get no event wiring; the setter just keeps the reference.
		/// </summary>
		internal virtual Label Label85
		{
			get	{	return _Label85;	}
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_Label85 != null) {
				}
				_Label85 = value;
				if (_Label85 != null) {
				}
			}
		}
		
		internal virtual Label Label86
		{
			get	{	return _Label86;	}
		
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_Label86 != null) {
				}
				_Label86 = value;
				if (_Label86 != null) {
				}
			}
		}
		
		/// <summary>
		/// Store-only setter for the group box.
		/// </summary>
		internal virtual GroupBox GB_Size1
		{
			get	{	return _GB_Size1;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_GB_Size1 != null) {
				}
				_GB_Size1 = value;
				if (_GB_Size1 != null) {
				}
			}
		}
		
		internal virtual GroupBox GB_Size2
		{
			get	{	return _GB_Size2;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_GB_Size2 != null) {
				}
				_GB_Size2 = value;
				if (_GB_Size2 != null) {
				}
			}
		}
		
		/// <summary>
		/// The context menu is only stored. Clicks reach a handler through MI_AddToPot, which is
		/// wired on its own.
		/// </summary>
		internal virtual ContextMenu AddToPot
		{
			get	{	return _AddToPot;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_AddToPot != null) {
				}
				_AddToPot = value;
				if (_AddToPot != null) {
				}
			}
		}
		
		/// <summary>
		/// Swaps the MI_AddToPot_Click subscription to the new item, with the same null handling as
		/// the other wired items.
		/// </summary>
		internal virtual MenuItem MI_AddToPot
		{
			get {
				return _MI_AddToPot;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_AddToPot != null) {
					_MI_AddToPot.Click -= new EventHandler (MI_AddToPot_Click);
				}
				_MI_AddToPot = value;
				if (_MI_AddToPot != null) {
					_MI_AddToPot.Click += new EventHandler (MI_AddToPot_Click);
				}
			}
		}
		
		/// <summary>
		/// No CheckedChanged handler is attached in this setter, so assigning the check box
		/// subscribes to nothing.
		/// </summary>
		internal virtual CheckBox CB_OneCallPerPlayer
		{
			get	{	return _CB_OneCallPerPlayer;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_CB_OneCallPerPlayer != null) {
				}
				_CB_OneCallPerPlayer = value;
				if (_CB_OneCallPerPlayer != null) {
				}
			}
		}
		
		
		internal virtual ListBox LB_BingoWinners
		{
			get	{	return _LB_BingoWinners;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_LB_BingoWinners != null) {
				}
				_LB_BingoWinners = value;
				if (_LB_BingoWinners != null) {
				}
			}
		}
		
		
		/// <summary>
		/// Store-only. The pattern items MI_SayBingoPattern and MI_SayJPPattern carry their own
		/// handlers.
		/// </summary>
		internal virtual ContextMenu CM_SayPattern
		{
			get	{	return _CM_SayPattern;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_CM_SayPattern != null) {
				}
				_CM_SayPattern = value;
				if (_CM_SayPattern != null) {
				}
			}
		}
		
		/// <summary>
		/// Same remove, store, add order, so only the stored item raises MI_SayBingoPattern_Click.
		/// </summary>
		internal virtual MenuItem MI_SayBingoPattern
		{
			get {
				return _MI_SayBingoPattern;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_SayBingoPattern != null) {
					_MI_SayBingoPattern.Click -= new EventHandler (MI_SayBingoPattern_Click);
				}
				_MI_SayBingoPattern = value;
				if (_MI_SayBingoPattern != null) {
					_MI_SayBingoPattern.Click += new EventHandler (MI_SayBingoPattern_Click);
				}
			}
		}
		
		/// <summary>
		/// Jackpot counterpart to the bingo pattern item, using a separate handler.
		/// </summary>
		internal virtual  MenuItem MI_SayJPPattern
		{
			get {
				return _MI_SayJPPattern;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_SayJPPattern != null) {
					_MI_SayJPPattern.Click -= new EventHandler (MI_SayJPPattern_Click);
				}
				_MI_SayJPPattern = value;
				if (_MI_SayJPPattern != null) {
					_MI_SayJPPattern.Click += new EventHandler (MI_SayJPPattern_Click);
				}
			}
		}
		
		/// <summary>
		/// Store-only setter for the rich text box.
		/// </summary>
		internal virtual RichTextBox RichTextBox1
		{
			get	{	return _RichTextBox1;	}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {	
				
				if (_RichTextBox1 != null) {
				}
				_RichTextBox1 = value;
				if (_RichTextBox1 != null) {
				}
			}
		}
		
		/// <summary>
		/// Reassigning moves MI_WatchALL_Click to the new item, and null leaves it unhooked.
		/// </summary>
		internal virtual MenuItem MI_WatchALL
		{
			get {
				return _MI_WatchALL;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_WatchALL != null) {
					_MI_WatchALL.Click -= new EventHandler (MI_WatchALL_Click);
				}
				_MI_WatchALL = value;
				if (_MI_WatchALL != null) {
					_MI_WatchALL.Click += new EventHandler (MI_WatchALL_Click);
				}
			}
		}
		
		/// <summary>
		/// Final wired item. A repeated assignment of the same item still leaves exactly one
		/// MI_About_Click subscription.
		/// </summary>
		internal virtual MenuItem MI_About
		{
			get {
				
				return _MI_About;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				
				if (_MI_About != null) {
					_MI_About.Click -= new EventHandler (MI_About_Click);
				}
				_MI_About = value;
				if (_MI_About != null) {
					_MI_About.Click += new EventHandler (MI_About_Click);
				}
			}
		}
	}
}

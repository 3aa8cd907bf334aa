using System.Collections.Generic;
using System.IO;

/// <summary>
/// This classes encapsulates an undo/redo stack
/// </summary>
public class UndoManager
{
    /// <summary>
    /// The undo stack collection
    /// </summary>
    private List<object> etm;
    /// <summary>
    /// The redo stack collection
    /// </summary>
    private List<object> etn;
    /// <summary>
    /// The size in bytes to grow the memory stream by each time, optimized for performance to prevent constant reallocations
    /// </summary>
    private int eto;
    /// <summary>
    /// The maximum number of undo levels MINUS 1 (e.g 50 == 51 levels on undo stack)
    /// </summary>
    private long etp;
    /// <summary>
    /// The nesting depth of groups during which no state is saved
    /// </summary>
    private long etq;
    /// <summary>
    /// A reference back to the drawing
    /// </summary>
    private Drawing2 etr;

    /// <summary>
    /// undolevels is one less than the number of states kept. growsize is the starting capacity of
    /// each saved stream.
    /// </summary>
    public UndoManager(Drawing2 DwgRef, long undolevels, int growsize)
    {
        //create the undo and redo stacks
        etm = new List<object>();
        etn = new List<object>();
        //set the number of undo levels
        etp = undolevels;
        //set the resizing width for the memory streams
        eto = growsize;
        //set the initial position
        etq = 0;
        //set a reference to the drawing
        etr = DwgRef;
    }

    public UndoManager(Drawing2 DwgRef)
    {
        //create the undo and redo stacks
        etm = new List<object>();
        etn = new List<object>();
        //set defaults
        etp = 50;
        eto = 32768;
        //set the initial position
        etq = 0;
        //set a reference to the drawing
        etr = DwgRef;
    }

    //resets the undo stack
    private void ClearUndoStack()
    {
        etm.Clear();
    }
    
    //resets the redo stack
    private void ClearRedoStack()
    {
        etn.Clear();
    }

    //adds a new object to the undo stack
    private void PushUndo(MemoryStream ea)
    {
        //remove the bottom item first if the new object would push it over the allowed number of undo levels max
        if (etm.Count > etp)
        {
            etm.RemoveAt(etm.Count - 1);
        }
        etm.Insert(0, ea);
    }

    //add a new object to the redo stack
    private void PushRedo(MemoryStream ea)
    {
        etn.Insert(0, ea);
    }

    //load an object from one of the stacks and apply it to the drawing
    private void LoadState(MemoryStream ea)
    {
        // The drawing's collection is cleared before loading, so the restored state replaces the
        // current one instead of adding to it.
        etr.hbl.Clear();
        ea.Seek(0, SeekOrigin.Begin);
        etr.LoadFromStream(ea, false);
    }

    private void StoreState(MemoryStream ea)
    {
        ea.Seek(0, SeekOrigin.Begin);
        etr.LoadFromStream(ea, true);
    }

    //return if an undo can be done or not
    public bool CanUndo()
    {
        // The top entry is the current state, so at least two entries are needed to have a parent
        // to go back to.
        return etm.Count > 1;
    }

    //return if a redo can be done or not
    public bool CanRedo()
    {
        return etn.Count > 0;
    }

    //remove the very last object off the undo stack because it either lead to an error or was not used
    public bool Undo(bool ea)
    {
        if (CanUndo())
        {
            //remove the last current state
            MemoryStream sd = (MemoryStream)etm[0];
            etm.RemoveAt(0);

            //add the current state to the redo stack
            if (ea)
            {
                this.PushRedo(sd);
            }
            // After the removal, index 0 is the parent state, and that is the one loaded into the
            // drawing.
            sd = (MemoryStream)etm[0];
            this.LoadState(sd);
        }
        return false;
    }

    //allows the user to go backwards in undos
    public bool UndoOne()
    {
        if (CanUndo())
        {
            //remove the last current state...
            MemoryStream mReadStream = (MemoryStream)etm[0];
            etm.RemoveAt(0);

            //add the last state to the redo stack ...
            this.PushRedo(mReadStream);

            //then load its parent
            mReadStream = (MemoryStream)etm[0];
            this.LoadState(mReadStream);
        }
        return false;
    }

    //allows the user to go forwards in redos
    public bool Redo()
    {
        if (CanRedo())
        {
            //grab the top off the stack
            MemoryStream mReadStream = (MemoryStream)etn[0];
            etn.RemoveAt(0);
            //make this the current state
            this.PushUndo(mReadStream);
            //apply that to the drawing
            this.LoadState(mReadStream);
        }
        // Always returns false, whether or not a redo happened.
        return false;
    }

    //save a command state to the undo stack
    public void SaveState()
    {
        if (etq <= 0)
        {
            // create a new memory stream...
            MemoryStream mWriteStream = new MemoryStream(eto);
            //serializes the objects...
            this.StoreState(mWriteStream);
            //saves to the undo stack...
            this.PushUndo(mWriteStream);
            //wipes any redo records
            this.ClearRedoStack();
        }
    }

    //remove the last X many states from the top of the undo stack. This feature is used to clean out the stack if errors are occurring
    public void TrimUndo(int ea)
    {
        if (ea < 0)
        {
            this.ClearUndoStack();
            this.ClearRedoStack();
        }
        else
        {
            for (int i = 0; i < ea && etm.Count > 0; i++)
            {
                MemoryStream mReadStream = (MemoryStream)etm[0];
                if (mReadStream.Length == 0)
                {
                    return;
                }
                etm.RemoveAt(0);
            }
        }
    }

    //same as above except only removes the top most record on the undo stack
    public void DropLastUndo()
    {
        // Throws on an empty stack. An empty stream at the top is kept.
        MemoryStream ms = (MemoryStream)etm[0];
        if (ms.Length > 0)
        {
            etm.RemoveAt(0);
        }
    }

    //allow an additional record to be saved
    public void EndGroup()
    {
        // Calls that outnumber BeginGroup are ignored, so the depth never goes below zero.
        if (etq > 0)
        {
            etq--;
        }
    }

    //do not allow an additional record to be saved
    public void BeginGroup()
    {
        etq++;
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace DrateVel
{
    /// <summary>
    /// Undo history of canvas snapshots. The list holds one more entry than Count reports; the tail
    /// entry is the one AddPost fills.
    /// </summary>
    internal class CanvasHistory
    {
        private List<bool[,]> stack;

        public int Depth { get; set; }              // "Depth" = max number of undos we keep track of
        public int Index { get; set; }              // "Index" refers to the current point in "Depth" (next "Undo" food)
        /// <summary>
        /// One less than the list length, so an empty list gives -1. AddPre tests for that to seed
        /// the list.
        /// </summary>
        public int Count { get => stack.Count - 1; }      // "Count"; how many undos we actually have
        /// <summary>
        /// Clamped at 0 so a stale Index past the end never reports negative redos.
        /// </summary>
        public int Redos { get => ((Count - Index - 1 < 0) ? 0 : Count - Index - 1); }       // other half of "Undos" so far
        public int Undos { get => Index + 1; }      // 0 = no undos, >0 = undos

        public CanvasHistory(int depth = 50)
        {
            Depth = depth;
            Index = -1;
            stack = new List<bool[,]>();
        }

        public void Clear()
        {
            stack.Clear();
            Index = -1;
        }                          // clears current instance of undos

        public void AddPre(MainForm.FrameMiniature f, bool useIndex = true)   // Adds a new "undo" to the stack before making a change
        {
            // Seeds a blank snapshot sized to the frame, so the first edit has something to insert
            // in front of.
            if (Count < 0)
                stack.Add(new bool[f.width, f.height]);     // special case; add an "empty" undo to the first entry
            // A new edit discards everything after Index, so no redo survives a fresh change.
            if (Index < Count - 1)
                stack.RemoveRange(Index + 1, Count - Index - 1);   // remove all "old" redos so when new undos come
            bool[,] temp = new bool[f.width, f.height];
            Array.Copy(f.data, temp, f.data.Length);
            // Inserts in front of the tail entry, so the tail stays last for AddPost to overwrite.
            stack.Insert(Count, temp);
            if (useIndex)
            {
                // Past Depth the oldest snapshot is dropped and Index stays put, because the
                // entries below it shifted down by one.
                if (Count > Depth)
                    stack.RemoveAt(0);                         // once Undos reatch DEPTH, we delete undos from the bottom
                else
                    Index++;
            }
        }

        public void AddPost(MainForm.FrameMiniature f)          // Final entry; data was already entered into instance, lets put it to use
        {
            // Overwrites the tail snapshot in place with the frame's current data. It assumes
            // AddPre has already run.
            Array.Copy(f.data, stack.ElementAt(Count), f.data.Length);           // add data
        }

        public void ApplyAdded()
        {
            // Trims a batch of adds down to Depth at once and points Index at the newest undo.
            while (Count > Depth)
                stack.RemoveAt(0);
            Index = Count - 1;
        }

        public void Remove(bool useIndex = true)                // removes the last add
        {
            stack.RemoveAt(Count - 1);
            if (useIndex)
                Index--;
        }

        public void Undo(MainForm.FrameMiniature f)         // Cancels the last change(s), pops off tail of stored undo
        {
            if (Index < 0)
                return;                         // nothing to undo
            bool[,] temp = stack.ElementAt(Index);
            // Copies the whole array, so the snapshot must have the frame's dimensions.
            Array.Copy(temp, f.data, temp.Length);
            Index--;                            // next time they want to undo... it will go to the next stored change...
        }

        public void Redo(MainForm.FrameMiniature f)         // Redoes an undone change
        {
            if (Index >= Count - 1)
                return;                         // not enough "redoes" to...ugh "redo"
            // Index is raised before reading, and the read is one slot ahead of it, so Undo and
            // Redo stay mirrored.
            Index++;                            // note that order is backwards of the above,
            bool[,] temp = stack.ElementAt(Index + 1);
            Array.Copy(temp, f.data, temp.Length);
        }
    }
}

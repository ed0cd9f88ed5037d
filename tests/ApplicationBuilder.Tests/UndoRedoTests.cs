/*
 * Two tests cover UndoRedoManagerWrapper. Without a WrappedManager its calls change nothing, and
 * with an UndoRedoManager set, recording, undo and redo go through that manager. SetValueAction
 * adds its value to a shared list on Execute and removes it on UnExecute, so the list shows which
 * actions are in effect.
 */
using System.Collections.Generic;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using Xunit;

namespace ApplicationBuilder.Tests
{
    public class UndoRedoTests
    {
        private class SetValueAction : IUndoRedoAction
        {
            private readonly List<int> values;
            private readonly int value;

            public SetValueAction(List<int> values, int value)
            {
                this.values = values;
                this.value = value;
            }

            public string Name { get { return "Set " + value; } }

            public void Execute() { values.Add(value); }

            /// <summary>
            /// List.Remove drops only the first matching value, so equal values from several
            /// actions are undone one at a time.
            /// </summary>
            public void UnExecute() { values.Remove(value); }
        }

        [Fact]
        public void WrapperWithoutManagerDoesNothing()
        {
            UndoRedoManagerWrapper wrapper = new UndoRedoManagerWrapper();

            wrapper.RecordAndExecuteAction(new SetValueAction(new List<int>(), 1));
            wrapper.Undo();

            Assert.False(wrapper.CanUndo);
            Assert.False(wrapper.CanRedo);
            // CanUndoString is "CanUndo" even when no manager is set.
            Assert.Equal("CanUndo", wrapper.CanUndoString);
            Assert.Empty(wrapper.UndoList);
        }

        [Fact]
        public void WrapperUndoesAndRedoesThroughTheDocumentManager()
        {
            List<int> values = new List<int>();
            UndoRedoManagerWrapper wrapper = new UndoRedoManagerWrapper();
            wrapper.WrappedManager = new UndoRedoManager();

            wrapper.RecordAndExecuteAction(new SetValueAction(values, 1));
            wrapper.RecordAndExecuteAction(new SetValueAction(values, 2));
            wrapper.Undo();

            Assert.Equal(new[] { 1 }, values);
            Assert.True(wrapper.CanRedo);
            Assert.Single(wrapper.UndoList);
            // After values 1 and 2 are recorded and one undo is made, the redo list holds only the
            // action for 2.
            Assert.Equal("Set 2", wrapper.RedoList[0].Name);

            wrapper.Redo();
            Assert.Equal(new[] { 1, 2 }, values);
            Assert.Empty(wrapper.RedoList);
        }
    }
}

// The game's ITask (no file names it): a step that finishes later; ContinueWith runs an action once it has and is itself
// the step that follows.
using System;

public interface ITask
{
    ITask ContinueWith(Action action);
}

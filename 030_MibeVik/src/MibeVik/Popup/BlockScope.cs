/*
 * Holds a block manager and two flags; disposal drops the manager and resets the calling flag.
 */
using System;

namespace MibeVik.Popup
{
	public class BlockScope : IDisposable
	{
		public BlockManager _blockManager;
		public bool         _calling;
		public bool         _background;

		public void Dispose()
		{
			_blockManager = null;
			// _background is not reset here and keeps its value after disposal.
			_calling      = false;
		}
	}
}

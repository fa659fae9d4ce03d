using System.Collections.Generic;

namespace Gartetix.GartetixX.Localization
{
	/// <summary>
	/// Finds every added word that occurs in a text in one pass, by the Aho-Corasick automaton: a
	/// trie of the words (goto links), with failure links to the longest proper suffix that is also
	/// in the trie, and output links to the nearest such suffix that is a whole word.
	/// </summary>
	public class AhoCorasick
	{
		#region Nested Types (1)

		/// <summary>
		/// One state of the automaton.
		/// </summary>
		private class Node
		{
			/// <summary>
			/// Goto links by the next character.
			/// </summary>
			public readonly Dictionary<char, Node> Next = new Dictionary<char, Node>();

			/// <summary>
			/// The state of the longest proper suffix that is in the trie.
			/// </summary>
			public Node Failure;

			/// <summary>
			/// The nearest state on the failure chain that ends a word.
			/// </summary>
			public Node Output;

			/// <summary>
			/// The word that ends here, or null.
			/// </summary>
			public string Word;
		}

		#endregion Nested Types (1)

		#region Fields (1)

		/// <summary>
		/// The empty prefix.
		/// </summary>
		private readonly Node _root = new Node();

		#endregion Fields (1)

		#region Methods (3)

		/// <summary>
		/// Adds a word; call <see cref="Build"/> after the last one.
		/// </summary>
		/// <param name="aWord">Word to find.</param>
		public void Add(string aWord)
		{
			var lNode = _root;
			foreach (var lChar in aWord)
			{
				if (!lNode.Next.TryGetValue(lChar, out var lNext))
				{
					lNext = new Node();
					lNode.Next.Add(lChar, lNext);
				}
				lNode = lNext;
			}
			lNode.Word = aWord;
		}

		/// <summary>
		/// Sets the failure and output links, breadth first.
		/// </summary>
		public void Build()
		{
			var lQueue = new Queue<Node>();
			foreach (var lChild in _root.Next.Values)
			{
				lChild.Failure = _root;
				lQueue.Enqueue(lChild);
			}

			while (lQueue.Count > 0)
			{
				var lNode = lQueue.Dequeue();
				foreach (var lPair in lNode.Next)
				{
					var lFailure = lNode.Failure;
					while (lFailure != _root && !lFailure.Next.ContainsKey(lPair.Key))
					{
						lFailure = lFailure.Failure;
					}
					lPair.Value.Failure = lFailure.Next.TryGetValue(lPair.Key, out var lTarget) ? lTarget : _root;
					lPair.Value.Output = lPair.Value.Failure.Word != null ? lPair.Value.Failure : lPair.Value.Failure.Output;
					lQueue.Enqueue(lPair.Value);
				}
			}
		}

		/// <summary>
		/// Every added word that occurs in the text, once for each place where it ends.
		/// </summary>
		/// <param name="aText">Text to search.</param>
		/// <returns>The words found.</returns>
		public IEnumerable<string> Find(string aText)
		{
			var lNode = _root;
			foreach (var lChar in aText)
			{
				while (lNode != _root && !lNode.Next.ContainsKey(lChar))
				{
					lNode = lNode.Failure;
				}
				lNode = lNode.Next.TryGetValue(lChar, out var lNext) ? lNext : _root;

				for (var lMatch = lNode.Word != null ? lNode : lNode.Output; lMatch != null; lMatch = lMatch.Output)
				{
					yield return lMatch.Word;
				}
			}
		}

		#endregion Methods (3)
	}
}

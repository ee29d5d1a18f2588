// Stand-in for Unity's UI text (UnityEngine.UI.Text): its string and colour; it starts opaque, as Unity's does.
namespace UnityEngine.UI {

	public class Text : Behaviour {

		public string text = "";
		public Color color = new Color (50f / 255f, 50f / 255f, 50f / 255f, 1f);
	}
}

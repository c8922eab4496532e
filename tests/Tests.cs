/*
 * Runs a fresh Scene's arrows through mouse messages and asserts the textures shown and the
 * camera's x.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests {
	[TestMethod]
	public void Hover() {
		Scene scene=new Scene();
		scene.sag.SendMessage("OnMouseEnter");
		scene.sol.SendMessage("OnMouseEnter");
		Assert.AreEqual("lit", scene.sag.sag_gui.texture.name);
		Assert.AreEqual("lit", scene.sol.sol_gui.texture.name);
		scene.sag.SendMessage("OnMouseExit");
		scene.sol.SendMessage("OnMouseExit");
		Assert.AreEqual("plain", scene.sag.sag_gui.texture.name);
		Assert.AreEqual("plain", scene.sol.sol_gui.texture.name);
	}

	[TestMethod]
	public void Browsing() {
		Scene scene=new Scene();
		// Expected x is ten times the number, as Scene places point i at x=i*10; the clicks in
		// turn land on 4, 3, 4, 1.
		foreach(var (arrow, car) in new[]{(scene.sol, 4), (scene.sol, 3), (scene.sag, 4), (scene.sag, 1)}) {
			arrow.SendMessage("OnMouseUp");
			Assert.AreEqual(car*10, scene.kamera.transform.position.x);
		}
	}
}

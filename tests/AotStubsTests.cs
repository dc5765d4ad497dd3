/*
 * Checks by reflection that each named AotStubs method carries PreserveAttribute, running once for
 * each data row.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

[TestClass]
public class AotStubsTests
{
	// AOT strips an unpreserved stub and what it keeps.
	[TestMethod]
	[DataRow(nameof(AotStubs.UnityEngine_Transform_rotation))]
	[DataRow(nameof(AotStubs.UnityEngine_Transform_Rotate))]
	public void StubIsPreserved(string stub) =>
		Assert.IsNotNull(typeof(AotStubs).GetMethod(stub).GetCustomAttribute<PreserveAttribute>());
}

// Creates an instance of each type named in the arguments and calls its OnMouseDown.
foreach (var name in args)
	((dynamic)System.Activator.CreateInstance(System.Type.GetType(name))).OnMouseDown();

/*
 * Prints the template names in the XML file given first, or a notice when it is unsupported.
 */
#:project ../src
using System;
using System.Xml.Linq;
using TemplatesDatabase;

XElement node = XElement.Load(args[0]);
DefaultDatabaseLoader loader = new();
Console.WriteLine(loader.IsSupported(node) ? string.Join("\n", loader.LoadDatabase(node).Keys) : "not a database");

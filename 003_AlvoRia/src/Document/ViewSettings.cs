using System;
using System.Windows.Forms;
using AlvoRia;

public class ViewSettings
{
}

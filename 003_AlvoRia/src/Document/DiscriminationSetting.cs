namespace AlvoRia
{
	public class DiscriminationSetting
	{
	}
}

/*
 * Defines a two-member enumeration whose default value, zero, is New.
 */
namespace ApplicationBuilder.Shell.NewProjectWizard
{
	public enum WizardFunction
	{
		New,
		Migrate
	}
}

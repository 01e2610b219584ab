/// <summary>
/// Shared global flags: music on, dialogue off, until code sets them.
/// </summary>
public class AppController {
	public static bool isMusic = true;
	public static bool isDialogue;
}

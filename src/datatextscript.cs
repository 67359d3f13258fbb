/*
 * Copies six public strings into six TextMesh labels on every frame, so anything that sets the
 * strings sees its labels change by the next frame.
 */
using UnityEngine;

public class datatextscript : MonoBehaviour {
	public TextMesh date;
	public TextMesh time;
	public TextMesh temperature;
	public TextMesh depth;
	public TextMesh ph;
	public TextMesh odo;

	public string sdate;
	public string stime;
	public string stemp;
	public string sdepth;
	public string sph;
	public string sodo;

	void Start () {
		// Each TextMesh field must be assigned before Start runs, since an unassigned one makes
		// its line throw.
		date = date.gameObject.GetComponent<TextMesh>();
		time = time.gameObject.GetComponent<TextMesh>();
		temperature = temperature.gameObject.GetComponent<TextMesh>();
		depth = depth.gameObject.GetComponent<TextMesh>();
		ph = ph.gameObject.GetComponent<TextMesh>();
		odo = odo.gameObject.GetComponent<TextMesh>();
	}
	
	// Update is called once per frame
	void Update () {
		date.text = sdate;
		time.text = stime;
		temperature.text  = stemp;
		depth.text  = sdepth;
		ph.text  = sph;
		odo.text  = sodo;
	}
}

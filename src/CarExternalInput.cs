/*
 * Feeds on-screen touch controls into the CarControl on the same object: Awake looks up the named
 * UI controls, and each Update turns their taps into gear, motor, handbrake and steering values.
 */
using System;
using UnityEngine;

[Serializable]
public class CarExternalInput : MonoBehaviour
{
	protected CarControl m_CarControl;
    private GameObject Touchpad;
    private Direksiyon Direksiyon;
    private Joystick Gas;
    private Joystick Fren;
    private Joystick HardBrk;

    public virtual void Awake()
	{
		m_CarControl = GetComponent<CarControl>();
        // These lookups need scene objects with exactly these names.
        Direksiyon = GameObject.Find("Direksiyon").GetComponent<Direksiyon>();
        Gas = GameObject.Find("Gas Pedal").GetComponent<Joystick>();
        Fren = GameObject.Find("Fren").GetComponent<Joystick>();
        HardBrk = GameObject.Find("HardBrake").GetComponent<Joystick>();
    }


    public virtual void Update()
	{
        // Gas wins over Fren when both are tapped, and brakeInput is reset only when neither is
        // tapped.
        if(Gas.tapCount > 0)
        {
            m_CarControl.gearInput = 1;
            m_CarControl.motorInput = 1;
        }
        else if(Fren.tapCount > 0)
        {
            m_CarControl.gearInput = -1;
            m_CarControl.motorInput = 1;
        }
        else
        {
            m_CarControl.gearInput = 0;
            m_CarControl.motorInput = 0;
            m_CarControl.brakeInput = 0;
        }

        if (HardBrk.tapCount > 0)
            m_CarControl.handbrakeInput = 1;
        else
            m_CarControl.handbrakeInput = 0;
        // The wheel reading is negated and scaled by 1/200.
        m_CarControl.steerInput =-1* Direksiyon.EgimiAl()/200;
	}

    
}

/*
 * Spawns copies of _point from three spawn transforms on three independent looping coroutines, and
 * speeds them up in stages over time. Before each Instantiate the code writes index and nomer on
 * the template's MoveObj, so the clone starts with those values. The loops and the click handler
 * all share that one template, so a field not written just before a spawn keeps whatever value any
 * of them wrote last. Each loop waits its interval and spawns five times, then restarts itself,
 * and Stas shortens the intervals, which also changes the index values the loops choose.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Insta : MonoBehaviour
{
    public GameObject _point;
    public Transform vv;
    public Transform vv1;
    public Transform vv2;
    public int mmi = 1;
    public GameObject Magnit;
    public GameObject Stly;
    public GameObject Tele;
    public GameObject Segi;
    public GameObject peka;
    public GameObject Magnit1;
    public GameObject Stly1;
    public GameObject Tele1;
    public GameObject Segi1;
    public GameObject peka1;
    public GameObject Pk;
    public GameObject Moni;
    public GameObject Mebl;
    public GameObject Segas;
    public GameObject magni;
    public GameObject All;
    /// <summary>
    /// Seconds between spawns for Generate, Generate1 and Generate2 in that order; each wait reads
    /// the value when it starts, so a change made by Stas applies from the next wait.
    /// </summary>
    float speed1;
    float speed2;
    float speed3;
    // Start is called before the first frame update
    void Start()
    {
        // mmi starts at 1 here whatever value the Inspector holds.
        mmi = 1;
        speed1 = 3f;
        speed2 = 3.5f;
        speed3 = 4f;
        StartCoroutine(Generate());
        StartCoroutine(Generate1());
        StartCoroutine(Generate2());
        StartCoroutine(Stas());
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Lowers the intervals at 600, 1400 and 2400 seconds after Start, then ends, leaving 2.2, 2.8
    /// and 3.3 for the rest of the scene. WaitForSeconds counts scaled time, so a larger
    /// Time.timeScale reaches these steps sooner.
    /// </summary>
    IEnumerator Stas()
    {
        yield return new WaitForSeconds(600f);
        print("!!!!!!!!!111111");
        speed1 = 2.8f;
        speed2 = 3.3f;
        speed3 = 3.8f;
        yield return new WaitForSeconds(800f);
        print("!!!!!!!!!22222222");
        speed1 = 2.5f;
        speed2 = 3f;
        speed3 = 3.5f;
        yield return new WaitForSeconds(1000f);
        print("!!!!!!!!!3333333333");
        speed1 = 2.2f;
        speed2 = 2.8f;
        speed3 = 3.3f;
    }
    IEnumerator Generateis()
    {
        if(mmi == 1){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 1;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 2){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 2;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 3){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 3;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 4){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 4;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 5){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 5;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    mmi += 1;
    if(mmi >= 6){
        mmi = 1;
    }
    yield return new WaitForSeconds(0.5f);
    StartCoroutine(Generateis());
    }
    /// <summary>
    /// On the object named dobavit, each click spawns one copy at vv with index 3, stepping nomer
    /// through 2, 1, 3 as mmi goes 1, 2, 3; after 3, mmi wraps to 1. An mmi of 4 or 5 spawns
    /// nothing but still resets to 1.
    /// </summary>
    void OnMouseDown()
{
       switch (gameObject.name) {
        case "dobavit":
    if(mmi == 1){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 2;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 2){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 1;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    if(mmi == 3){
        _point.GetComponent<MoveObj>().index = 3;
        _point.GetComponent<MoveObj>().nomer = 3;
        Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    }
    mmi += 1;
    if(mmi >= 4){
        mmi = 1;
    }
    break;
    }
    }
    /// <summary>
    /// Spawns at vv with nomer 1, 6, 3, 4, 5 in that order. Each index depends on speed1: at the
    /// starting 3, and also at 2.8, the five spawns get 1, 3, 2, 1, 3; at 2.5 they get 3, 3, 2, 1,
    /// 3; at 2.2 they get 3, 3, 3, 1, 3. An interval outside these ranges, such as 2.55, leaves
    /// index untouched for that spawn.
    /// </summary>
    IEnumerator Generate()
    {
    //Запуск объектов по линиям
    yield return new WaitForSeconds(speed1);
    if(speed1 >= 2.6f && speed1 <= 3f){
        _point.GetComponent<MoveObj>().index = 1;
    }

    if(speed1 <= 2.5f){
        _point.GetComponent<MoveObj>().index = 3;
    }
    _point.GetComponent<MoveObj>().nomer = 1;
    Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    yield return new WaitForSeconds(speed1);

    if(speed1 <= 3f){
        _point.GetComponent<MoveObj>().index = 3;
    }
    _point.GetComponent<MoveObj>().nomer = 6;
    Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    yield return new WaitForSeconds(speed1);

    if(speed1 >= 2.3f && speed1 <= 3f){
        _point.GetComponent<MoveObj>().index = 2;
    }
    if(speed1 <= 2.2f){
        _point.GetComponent<MoveObj>().index = 3;
    }
    _point.GetComponent<MoveObj>().nomer = 3;
    Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    yield return new WaitForSeconds(speed1);
    if(speed1 >= 2.1f && speed1 <= 3f){
        _point.GetComponent<MoveObj>().index = 1;
    }
    if(speed1 <= 2f){
        _point.GetComponent<MoveObj>().index = 3;
    }
    _point.GetComponent<MoveObj>().nomer = 4;
    Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    yield return new WaitForSeconds(speed1);
    if(speed1 <= 3f){
        _point.GetComponent<MoveObj>().index = 3;
    }
    _point.GetComponent<MoveObj>().nomer = 5;
    Instantiate(_point, new Vector2(vv.transform.position.x, vv.transform.position.y), vv.transform.rotation);
    // A fresh coroutine takes over and this one finishes, so passes run back to back without
    // nesting.
    StartCoroutine(Generate());
    }
    /// <summary>
    /// Spawns at vv1 with nomer 2, 6, 1, 5, 4. With speed2 at 3.5 or 3.3 the indices are 4, 5, 6,
    /// 5, 4; at 3 they are 6, 5, 6, 5, 4; at 2.8 they are 6, 6, 6, 5, 4.
    /// </summary>
    IEnumerator Generate1()
    {
    yield return new WaitForSeconds(speed2);

    if(speed2 >= 3.2f && speed2 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 4;
    }
    if(speed2 <= 3f){
        _point.GetComponent<MoveObj>().index = 6;
    }
    _point.GetComponent<MoveObj>().nomer = 2;
    Instantiate(_point, new Vector2(vv1.transform.position.x, vv1.transform.position.y), vv1.transform.rotation);
    yield return new WaitForSeconds(speed2);

    if(speed2 >= 2.9f && speed2 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 5;
    }
    if(speed2 <= 2.8f){
        _point.GetComponent<MoveObj>().index = 6;
    }
    _point.GetComponent<MoveObj>().nomer = 6;
    Instantiate(_point, new Vector2(vv1.transform.position.x, vv1.transform.position.y), vv1.transform.rotation);
    yield return new WaitForSeconds(speed2);
    if(speed2 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 6;
    }
    _point.GetComponent<MoveObj>().nomer = 1;
    Instantiate(_point, new Vector2(vv1.transform.position.x, vv1.transform.position.y), vv1.transform.rotation);
    yield return new WaitForSeconds(speed2);
    if(speed2 >= 2.6f && speed2 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 5;
    }
    if(speed2 <= 2.5f){
        _point.GetComponent<MoveObj>().index = 6;
    }
    _point.GetComponent<MoveObj>().nomer = 5;
    Instantiate(_point, new Vector2(vv1.transform.position.x, vv1.transform.position.y), vv1.transform.rotation);
    yield return new WaitForSeconds(speed2);
    if(speed2 >= 1.6f && speed2 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 4;
    }
    if(speed2 <= 1.5f){
        _point.GetComponent<MoveObj>().index = 6;
    }
    _point.GetComponent<MoveObj>().nomer = 4;
    Instantiate(_point, new Vector2(vv1.transform.position.x, vv1.transform.position.y), vv1.transform.rotation);
    StartCoroutine(Generate1());
    }
    /// <summary>
    /// Spawns at vv2 with nomer 1, 3, 2, 6, 4. With speed3 at 4 or 3.8 the indices are 7, 8, 9, 8,
    /// 7; at 3.5 they are 7, 7, 9, 8, 7; at 3.3 they are 7, 7, 7, 8, 7.
    /// </summary>
    IEnumerator Generate2()
    {
    yield return new WaitForSeconds(speed3);
    if(speed3 <= 4f){
        _point.GetComponent<MoveObj>().index = 7;
    }
    _point.GetComponent<MoveObj>().nomer = 1;
    Instantiate(_point, new Vector2(vv2.transform.position.x, vv2.transform.position.y), vv2.transform.rotation);
    yield return new WaitForSeconds(speed3);
    if(speed3 >= 3.6f && speed3 <= 4f){
        _point.GetComponent<MoveObj>().index = 8;
    }
    if(speed3 <= 3.5f){
        _point.GetComponent<MoveObj>().index = 7;
    }
    _point.GetComponent<MoveObj>().nomer = 3;
    Instantiate(_point, new Vector2(vv2.transform.position.x, vv2.transform.position.y), vv2.transform.rotation);
    yield return new WaitForSeconds(speed3);
    if(speed3 >= 3.4f && speed3 <= 4f){
        _point.GetComponent<MoveObj>().index = 9;
    }
    if(speed3 <= 3.3f){
        _point.GetComponent<MoveObj>().index = 7;
    }
    _point.GetComponent<MoveObj>().nomer = 2;
    Instantiate(_point, new Vector2(vv2.transform.position.x, vv2.transform.position.y), vv2.transform.rotation);
    yield return new WaitForSeconds(speed3);
    if(speed3 >= 3.1f && speed3 <= 4f){
        _point.GetComponent<MoveObj>().index = 8;
    }
    if(speed3 <= 3f){
        _point.GetComponent<MoveObj>().index = 7;
    }
    _point.GetComponent<MoveObj>().nomer = 6;
    Instantiate(_point, new Vector2(vv2.transform.position.x, vv2.transform.position.y), vv2.transform.rotation);
    yield return new WaitForSeconds(speed3);
    if(speed3 <= 4f){
        _point.GetComponent<MoveObj>().index = 7;
    }
    _point.GetComponent<MoveObj>().nomer = 4;
    Instantiate(_point, new Vector2(vv2.transform.position.x, vv2.transform.position.y), vv2.transform.rotation);
    StartCoroutine(Generate2());
    }

}
